// Stand-in for the NetOpenX50 COM library: the indexable objects behind indexed properties (X[i]) and a font object for stdole.IFont properties; plain storage, no ERP behind it.
namespace NetOpenX50
{
    public class Indexed<TKey, TValue>
    {
        private readonly System.Collections.Generic.Dictionary<TKey, TValue> _items = new System.Collections.Generic.Dictionary<TKey, TValue>();
        private readonly System.Func<TValue> _make;
        public Indexed(System.Func<TValue> make = null) { _make = make; }
        public TValue this[TKey key]
        {
            get { TValue v; if (!_items.TryGetValue(key, out v) && _make != null) _items[key] = v = _make(); return v; }
            set { _items[key] = value; }
        }
    }
    public class Indexed2<TKey1, TKey2, TValue>
    {
        private readonly Indexed<System.Tuple<TKey1, TKey2>, TValue> _items;
        public Indexed2(System.Func<TValue> make = null) { _items = new Indexed<System.Tuple<TKey1, TKey2>, TValue>(make); }
        public TValue this[TKey1 key1, TKey2 key2] { get { return _items[System.Tuple.Create(key1, key2)]; } set { _items[System.Tuple.Create(key1, key2)] = value; } }
    }
    public class StdFont : stdole.IFont
    {
        public string Name { get; set; } = "";
        public ulong Size { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; }
        public short Charset { get; set; }
        /// <summary>
        /// hFont always gives 0 here, unlike a real OLE font, which returns a GDI font handle;
        /// IsEqual, SetRatio, AddRefHfont and ReleaseHfont below have empty bodies.
        /// </summary>
        public int hFont { get { return 0; } }
        public void Clone(out stdole.IFont ppFont) { ppFont = (StdFont)MemberwiseClone(); }
        public void IsEqual(stdole.IFont pFontOther) { }
        public void SetRatio(int cyLogical, int cyHimetric) { }
        public void AddRefHfont(int hFont) { }
        public void ReleaseHfont(int hFont) { }
    }
}
