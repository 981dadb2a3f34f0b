/*
 * Builds and maintains the sprite for one CsGraphic. Initialize creates a child SpriteRenderer
 * from the graphic's image file and applies flip, tint and opacity. It also computes a bounding
 * box and splits the scaled area into tiles of at most 256 pixels. Update then copies the
 * graphic's flip state each frame and passes the bounding box to the material's _Boundary
 * property. ChangePlane sets the draw order, SetImage swaps the texture and ClearObject destroys
 * the sprite; each of these skips its work while spriteRenderer is null, so Initialize must run
 * first.
 */
using DalraDor.File;
using DalraDor.UnityUtility;
using DalraDor.Value;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DalraDor
{
    public class SimpleImageGameObject : MonoBehaviour
    {
        public SimpleImageGameObject(System.IntPtr pointer) : base(pointer)
        {
        }

        public CsGraphic OwnerGraphic;
        public Vector3 _anchor;
        public Vector3 anchor
        {
            get => this._anchor;
            set => this._anchor = value;
        }
        public Vector2 imageAnchor
        {
            get;
            private set;
        }
        public Vector2 imageOffset
        {
            get;
            private  set;
        }
        public Rect boundingBox
        {
            get;
            private set;
        }
        /// <summary>
        /// ChangePlane adds this to the plane level times 32, so values from 0 to 31 keep planes
        /// from overlapping.
        /// </summary>
        public int orderInLayer;
        public SpriteRenderer spriteRenderer;
        /// <summary>
        /// Filled by Initialize with tile rectangles and exposed read-only through RectangleList.
        /// </summary>
        public List<RectInt> rectangleList;
        public IReadOnlyList<RectInt> RectangleList => this.rectangleList;

        public void Start()
        {
            if (this.OwnerGraphic.IsEmpty())
            {
                return;
            }
           
        }

        public void Update()
        {
            if (this.spriteRenderer == null)
            {
                return;
            }

            this.spriteRenderer.flipX = this.OwnerGraphic.IsFlipX;
            this.spriteRenderer.flipY = this.OwnerGraphic.IsFlipY;
            // When rate is 0, Initialize produces a zero box, so _Boundary keeps the zeros that
            // Initialize wrote.
            if (this.boundingBox == Rect.zero)
            {
                return;
            }

            this.spriteRenderer.material.SetVector("_Boundary", new Vector4(
                this.boundingBox.x,
                this.boundingBox.y,
                this.boundingBox.width  - this.boundingBox.x,
                this.boundingBox.height - this.boundingBox.y));
        }

        public void Initialize(CsGraphic cg)
        {
            // Reset first, so an empty graphic or a null image file leaves the renderer null and
            // the other methods do nothing.
            this.spriteRenderer = null;
            this.rectangleList = new List<RectInt>();
            this.OwnerGraphic = cg;
            if (cg.IsEmpty())
            {
                return;
            }

            ImageFile file = cg.O_PAR;
            if (file == null)
            {
                return;
            }
           
            Sprite sprite = file.CreateSharedSprite();
            GameObject spriteObject = new GameObject();
            this.spriteRenderer = spriteObject.AddComponent<SpriteRenderer>();

            spriteObject.transform.SetParent(this.transform);

            
            this.spriteRenderer.sprite         = sprite;
            this.spriteRenderer.material       = ResourceUtil.I.DefaultShader;  
            this.spriteRenderer.flipX          = cg.IsFlipX;
            this.spriteRenderer.flipY          = cg.IsFlipY;
            
            
            this._anchor = file.BaseAnchor.ToVector3();
            this.imageAnchor = new Vector2(file.BaseAnchor.X - file.RenderPoint.X, file.BaseAnchor.Y - file.RenderPoint.Y);
            // Any non-white FR tints the sprite, with alpha taken from O_OPA.X. Otherwise only
            // opacity changes; for example, an O_OPA.X of 128 gives white at alpha 128/255, about
            // 0.50.
            if (cg.FR.X != 255 || cg.FR.Y != 255 || cg.FR.Z != 255)
            {
                this.spriteRenderer.color = new Color(cg.FR.X / 255.0f, cg.FR.Y / 255.0f, cg.FR.Z / 255.0f, cg.O_OPA.X / 255.0f);
            }
            else if (cg.O_OPA.X != 255)
            {
                this.spriteRenderer.color = new Color(1f, 1f, 1f, cg.O_OPA.X / 255.0f);
            }

            this.spriteRenderer.material.SetVector("_Boundary", new Vector4(
                0, 
                0,
                0,
                0));

            // Rate is SRT in whole tenths, truncated. For example, with SPR set and SRT 1.5, rate
            // is 15, so an O_SIZ.X of 100 gives a width of 100*15/10 = 150. With SPR clear, width
            // and height are 0.
            int rate = cg.PF.SPR ? (int)(cg.PF.SRT * 10.0f) : 0;
            int width = cg.O_SIZ.X * rate / 10;
            int height = cg.O_SIZ.Y * rate / 10;
            int marginX = cg.O_XP2.X;
            int marginY = cg.O_YP2.X;
            int cutU = 0;
            int cutV = 0;
            int roleWidth = width + marginX;
            int roleHeight = height + marginY;
            this.imageOffset = new Vector2(marginX, marginY);

            // The margins offset the box only when the image is scaled. Otherwise the box is 0 by
            // 0 at the origin.
            if (rate > 0)
            {
                this.boundingBox = new Rect(
                    marginX, 
                    marginY,
                    width,
                    height);
            }
            else
            {
                this.boundingBox = new Rect(
                    0, 
                    0,
                    width,
                    height);
            }

            // Splits the area, margins included, into rows and columns of 256; the last row or
            // column takes the remainder. For example, a roleWidth of 300 gives columns 256 and 44
            // wide.
            while (true)
            {
                if (cutV >= roleHeight)
                {
                    break;
                }
                int tileHeight = roleHeight - cutV;
                if (cutV + 256 < roleHeight)
                {
                    tileHeight = 256;
                }

                while (true)
                {
                    if (cutU >= roleWidth)
                    {
                        break;
                    }

                    int tileWidth = roleWidth - cutU;
                    if (cutU + 256 < roleWidth)
                    {
                        tileWidth = 256;
                    }

                    // The y value flips the rows, so the first row sits highest. For example, with
                    // a height of 300 and no margin, row one gets y 300-256 = 44 and row two gets
                    // y 300-256-44 = 0.
                    this.rectangleList.Add(new RectInt(
                        cutU - marginX,
                        height - cutV + marginY - tileHeight,
                        tileWidth, 
                        tileHeight));
                    cutU += 256;
                }

                cutU =  0;
                cutV += 256;
            }

            // Centres the sprite within the scaled size. For example, a width of 150 and a sprite
            // 100 units wide give x = 25.
            spriteObject.transform.localPosition = new Vector3(
                (width - this.spriteRenderer.sprite.bounds.size.x) / 2, 
                (height - this.spriteRenderer.sprite.bounds.size.y) / 2, 
                0);
            // Places this object at O_AP shifted by imageAnchor, which is BaseAnchor minus
            // RenderPoint.
            this.transform.localPosition = cg.ViewPointOffset.O_AP.ToVector3() + new Vector3(this.imageAnchor.x, this.imageAnchor.y, 0);
        }

        public void ClearObject()
        {
            if (this.spriteRenderer != null && this.spriteRenderer.sprite != null)
            {
                // Only the sprite is destroyed; the child object and its renderer stay.
                Object.Destroy(this.spriteRenderer.sprite);
            }
       }

        public void ChangePlane(CsPlane pl)
        {
            if (this.spriteRenderer != null)
            {
                // For example, an O_PLV of 2 and an orderInLayer of 5 give a sorting order of 69.
                this.spriteRenderer.sortingOrder = pl.O_PLV * 32 + this.orderInLayer;
            }
        }

        public bool SetImage(Texture2D texture)
        {
            if (this.spriteRenderer == null || texture == null)
            {
                return false;
            }

            // The old sprite is held until the new one is assigned, then destroyed so it is
            // released.
            Sprite sprite = this.spriteRenderer.sprite;
            this.spriteRenderer.sprite = texture.CreateSharedSprite();
            Object.Destroy(sprite);
            return true;
        }
    }
}
