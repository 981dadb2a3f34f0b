using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MessagePack;

namespace DalraDor.MessagePackShare;

[MessagePackObject(false)]
public class ParamObject : Il2CppSystem.Object
{
    static ParamObject()
    {
        ClassInjector.RegisterTypeInIl2Cpp<ParamObject>();
    }

    public ParamObject(IntPtr pointer) : base(pointer) { }

    [Key(0)]
    public string Sender { get; private set; }

    [Key(1)]
    public string Command { get; set; }

    [Key(2)]
    public string Param { get; set; }

    [Key(3)]
    public int Hash { get; set; }

    [Key(4)]
    public byte[] tag { get; set; }

    [Key(5)]
    public string tagType { get; set; }

    /// <summary>
    /// Not serialized; only the byte[] tag and tagType travel in the message.
    /// </summary>
    [IgnoreMember]
    public object Tag { get; set; }


    public ParamObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamObject>.NativeClassPtr)) { }
    public ParamObject(string sender) : this()
    {
        Sender = sender;
    }
    public void SetSender(string sender)
    {
        Sender = sender;
    }

    /// <summary>
    /// Senderを削除してHashを再計算する
    /// </summary>
    public void ResetHash()
    {
        Sender = null;
        // Sender was just cleared, so its term is always 0 and Hash depends only on Command and
        // Param. Integer addition wraps on overflow in the default unchecked context.
        Hash = (Sender?.GetHashCode() ?? 0) + (Command?.GetHashCode() ?? 0) + (Param?.GetHashCode() ?? 0);
    }

    /// <summary>
    /// ハッシュ値のセット
    /// </summary>
    public void SetHash(ParamObject p)
    {
        Hash = p.Hash;
    }

    /// <summary>
    /// ハッシュ値を設定
    /// </summary>
    public void SetHash(int source)
    {
        Hash = source;
    }

    /// <summary>
    /// コピー
    /// </summary>
    public ParamObject Clone()
    {
        ParamObject result = new ParamObject();
        result.Sender = this.Sender;
        result.Command = this.Command;
        result.Param = this.Param;
        // The hash is copied, so a copy still answers the request whose hash SetHash gave it.
        // The tag, tagType and Tag members are not copied.
        result.Hash = this.Hash;
        return result;
    }
}
