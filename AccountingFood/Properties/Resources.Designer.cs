namespace AccountingFood.Properties {
    
    
    /// <summary>
    ///   The button images of the program. The pictures are not part of the sources: each one is a
    ///   blank placeholder of the size the buttons show.
    /// </summary>
    internal class Resources {
        
        private static System.Drawing.Bitmap Blank() {
            return new System.Drawing.Bitmap(16, 16);
        }
        
        internal static System.Drawing.Bitmap ok { get { return Blank(); } }
        
        internal static System.Drawing.Bitmap cancel { get { return Blank(); } }
        
        internal static System.Drawing.Bitmap add_spr { get { return Blank(); } }
        
        internal static System.Drawing.Bitmap add_user { get { return Blank(); } }
        
        internal static System.Drawing.Bitmap remove_user { get { return Blank(); } }
        
        internal static System.Drawing.Bitmap users { get { return Blank(); } }
        
        internal static System.Drawing.Bitmap unlock { get { return Blank(); } }
    }
}
