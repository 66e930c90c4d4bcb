namespace AccountingFood.Properties {
    
    
    /// <summary>
    ///   The button images of the report dialogs: blank placeholders, the pictures are not part of the sources.
    /// </summary>
    internal class Resources {
        
        internal static System.Drawing.Bitmap ok { get { return new System.Drawing.Bitmap(16, 16); } }
        
        internal static System.Drawing.Bitmap cancel { get { return new System.Drawing.Bitmap(16, 16); } }
    }
}
