/*
 * Pairs an AtxImage, exposed through a read-only overridable property, with a base name only
 * subclasses can set.
 */
using DalraDor;

namespace DalraDor.UI {
    public class UIImageFile {
        public AtxImage _AtxFile;

        public virtual AtxImage ImageFile {
            get => this._AtxFile;
        }

        public virtual string BaseName { get; protected set; }
    }
}
