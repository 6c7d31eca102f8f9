/*
 * Positions a UI element from UDim2 Position and Size and an AnchorPoint by turning them into
 * RectTransform anchors and pixel offsets, and crops its source sprite to a pixel rectangle. Each
 * layout property writes its runtime value and, for Position and Size, a serialized Vector4 too,
 * then calls CalculateTransform. PerformStartup rebuilds the runtime values from the serialized
 * vectors and the pivot. In the editor, Update repeats startup, layout and cropping every frame;
 * in play, it recalculates only when the screen resolution changes.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

[ExecuteInEditMode]
public class ImageButton : MonoBehaviour {
    public readonly string ClassName = "ImageButton";
    public static readonly List<Type> _inherits = new List<Type> {
        typeof(Instance),
    };
    /// <summary>
    /// A null value means startup has not run yet, which CalculateTransform checks for.
    /// </summary>
    private RectTransform rt;
    public string Name {
        get {
            return name;
        }
        set {
            name = value;
        }
    }
    [SerializeField] public Sprite _sprite;
    [SerializeField] public Vector2Int _imageRectOffset;
    [SerializeField] public Vector2Int _imageRectSize;
    /// <summary>
    /// Offset is in texture pixels measured from the top-left corner; each component is rounded to
    /// the nearest integer, with ties going to even.
    /// </summary>
    public Vector2 ImageRectOffset {
        get {
            return new Vector2(_imageRectOffset.x, _imageRectOffset.y);
        }
        set {
            _imageRectOffset.x = Convert.ToInt32(value.X);
            _imageRectOffset.y = Convert.ToInt32(value.Y);
            SetImageRect();
        }
    }
    public Vector2 ImageRectSize {
        get {
            return new Vector2(_imageRectSize.x, _imageRectSize.y);
        }
        set {
            _imageRectSize.x = Convert.ToInt32(value.X);
            _imageRectSize.y = Convert.ToInt32(value.Y);
            SetImageRect();
        }
    }
    Sprite _croppedSprite;
    private void SetImageRect() {
        var img = GetComponent<Image>();
        if (_sprite != null) {
            var size = _imageRectSize;
            // A non-positive size component falls back to the full texture width or height.
            if (size.x <= 0) size.x = _sprite.texture.width;
            if (size.y <= 0) size.y = _sprite.texture.height;
            // Unity's sprite rect counts y from the bottom, so y is flipped: with a texture 256
            // high, an offset y of 16 and a size y of 64, the rect starts at 256 − 16 − 64 = 176.
            var rect = new Rect(_imageRectOffset.x, _sprite.texture.height - _imageRectOffset.y
                - size.y, size.x, size.y);
            // Each call builds a new cropped sprite with a centred pivot and frees the one before.
            if (_croppedSprite != null)
                DestroyImmediate(_croppedSprite);
            img.sprite = _croppedSprite = Sprite.Create(_sprite.texture, rect, new UnityEngine.Vector2(0.5f, 0.5f));
        }
    }
    public object Parent {
        get {
            return Misc.TryGetType(transform.parent);
        }
        set {
            transform.SetParent(Misc.SafeGameObjectFromClass(value).transform);
        }
    }
    Vector2 _anchorPoint = new Vector2(0f, 0f);
    /// <summary>
    /// The serialized layout is (scale X, offset X, scale Y, offset Y).
    /// </summary>
    [SerializeField] Vector4 __position = new Vector4(0.5f, 0f, 0.5f, 0f);
    UDim2 _position = new UDim2(0, 0, 0, 0);
    [SerializeField] Vector4 __size = new Vector4(1f, 0f, 1f, 0f);
    UDim2 _size = new UDim2(0, 0, 0, 0);
    /// <summary>
    /// Update compares against this value to spot a resize.
    /// </summary>
    UnityEngine.Vector2 previousScreenResolution = new UnityEngine.Vector2(0f, 0f);
    [SerializeField] Enum.SizeConstraint _sizeConstraint;
    public Enum.SizeConstraint SizeConstraint {
        get {
            return _sizeConstraint;
        }
        set {
            _sizeConstraint = value;
            CalculateTransform();
        }
    }
    public Vector2 AnchorPoint {
        get {
            return _anchorPoint;
        }
        set {
            _anchorPoint = value;
            // AnchorPoint y counts from the top while the pivot counts from the bottom, so an
            // AnchorPoint of (0,0) gives a pivot of (0,1).
            GetComponent<RectTransform>().pivot = new UnityEngine.Vector2((float)value.X, 1f - (float)value.Y);
            CalculateTransform();
        }
    }
    public UDim2 Position {
        get {
            return _position;
        }
        set {
            _position = value;
            __position = new Vector4((float)value.Scale.X, (float)value.Offset.X, (float)value.Scale.Y,
                (float)value.Offset.Y);
            CalculateTransform();
        }
    }
    public UDim2 Size {
        get {
            return _size;
        }
        set {
            _size = value;
            __size = new Vector4((float)value.Scale.X, (float)value.Offset.X, (float)value.Scale.Y,
                (float)value.Offset.Y);
            CalculateTransform();
        }
    }
    private void CalculateTransform() {
        previousScreenResolution = new UnityEngine.Vector2(Screen.width, Screen.height);

        if (rt == null) { // ExecuteInEditMode
            PerformStartup();
        }

        float scaleX = (float)_size.Scale.X;
        float scaleY = (float)_size.Scale.Y;
        float offsetX = (float)_size.Offset.X;
        float offsetY = (float)_size.Offset.Y;
        float anchorPointX = (float)_anchorPoint.X;
        float anchorPointY = (float)_anchorPoint.Y;
        float positionScaleX = (float)_position.Scale.X;
        float positionScaleY = (float)_position.Scale.Y;

        // A parent with a RectTransform is required.
        var parent = transform.parent.GetComponent<RectTransform>().rect;
        var parentSize = parent.size;

        // RelativeXX derives height from width so that both cover the same pixels: for a parent
        // 800×400, a scaleX of 0.25 gives a scaleY of 0.5, and both come to 200 px. RelativeYY is
        // the mirror case.
        switch (_sizeConstraint) {
            case Enum.SizeConstraint.RelativeXX:
                scaleY = scaleX * (parentSize.x / parentSize.y);
                offsetY = offsetX;
                break;
            case Enum.SizeConstraint.RelativeYY:
                scaleX = scaleY * (parentSize.y / parentSize.x);
                offsetX = offsetY;
                break;
        }

        // For a position scale of (0.5,0.5), a size scale of (0.2,0.2) and an anchor of (0.5,0.5),
        // left is 0.4, right 0.6, top 1 − 0.5 − 0.1 = 0.4 and bottom 0.6; Min and Max keep
        // negative scales valid.
        float left = positionScaleX - (scaleX * anchorPointX);
        float right = left + scaleX;
        float top = 1f - positionScaleY - (scaleY * (1f - anchorPointY));
        float bottom = top + scaleY;
        rt.anchorMin = new UnityEngine.Vector2(Mathf.Min(left, right), Mathf.Min(top, bottom));
        rt.anchorMax = new UnityEngine.Vector2(Mathf.Max(left, right), Mathf.Max(top, bottom));
        // Pixel offsets are shifted by the anchor point in the same way, with Y negated because
        // UDim offsets grow downward.
        rt.offsetMin = new UnityEngine.Vector2((float)_position.Offset.X - (offsetX * anchorPointX),
            -(float)_position.Offset.Y - (offsetY * (1f - anchorPointY)));
        rt.offsetMax = new UnityEngine.Vector2(rt.offsetMin.x + offsetX, rt.offsetMin.y + offsetY);
        rt.sizeDelta = new UnityEngine.Vector2(offsetX, offsetY);
    }
    private void PerformStartup() {
        rt = GetComponent<RectTransform>();
        // In the editor the object stays active so that it can still be edited.
        gameObject.SetActive(Application.isPlaying ? _visible : true);
        _anchorPoint = new Vector2(rt.pivot.x, 1f - rt.pivot.y);
        // This rebuilds the values from the serialized vectors and the pivot, which the properties
        // also write.
        _size = new UDim2(__size.x, __size.y, __size.z, __size.w);
        _position = new UDim2(__position.x, __position.y, __position.z, __position.w);
        CalculateTransform();
    }
    public RBXScriptSignal InputBegan = new RBXScriptSignal();
    public RBXScriptSignal MouseButton1Down = new RBXScriptSignal();
    [SerializeField] bool _visible = true;
    public bool Visible {
        get {
            return _visible;
        }
        set {
            _visible = value;
            // While inactive, Update does not run, so layout does not follow resolution changes.
            gameObject.SetActive(value);
        }
    }
    private void Start() {
        rt = GetComponent<RectTransform>();

        SetImageRect();
        PerformStartup();
        // In edit mode, this overrides the forced activation in PerformStartup with _visible.
        gameObject.SetActive(_visible);
    }
    private void Update() {
        var screenResolution = new UnityEngine.Vector2(Screen.width, Screen.height);
        if (screenResolution != previousScreenResolution) { // Screen resolution change
            CalculateTransform();
            previousScreenResolution = screenResolution;
        }

        // Play mode stops here, while the editor rebuilds everything each frame so that changes to
        // serialized fields show at once.
        if (Application.isPlaying)
            return;

        // ExecuteInEditMode (update in editor)

        PerformStartup();
        CalculateTransform();
        SetImageRect();
    }
    public static bool isObject = true;
}
