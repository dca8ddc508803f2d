/// <summary>
/// Converts between System.Drawing images and byte arrays: ImageToBytes encodes an image in the
/// caller's chosen format through a memory stream, and both Bytes methods decode bytes back into a
/// Bitmap.
/// </summary>
public sealed class ImageBytesConverter {
    public ImageBytesConverter() {}
    public void ApplyPermissions(DevExpress.XtraBars.Ribbon.RibbonControl ribbon, System.Collections.Generic.List<AppNeg.ENTGetPermisosPorRol_Result> permissions) {}
    public static byte[] ImageToBytes(System.Drawing.Image image, System.Drawing.Imaging.ImageFormat format) {
        if (image == null) {
            // A null image gives null, not an empty array, so callers must check for null.
            return null;
        }
        System.IO.MemoryStream stream = new System.IO.MemoryStream();
        image.Save(stream, format);
        return stream.ToArray();
    }
    public static System.Drawing.Image BytesToImage(byte[] data) {
        return new System.Drawing.Bitmap(new System.IO.MemoryStream(data));
    }
    public static System.Drawing.Bitmap BytesToBitmap(byte[] data) {
        return new System.Drawing.Bitmap(new System.IO.MemoryStream(data));
    }
}
