// Build tool (run by stubs/build-native.sh), not part of the program: writes the resource files that the settings
// dialogs load and that the first commit lacks, with pictures drawn here. FormIcon.resources holds "$this.Icon" (the
// forms' ComponentResourceManager reads it); Resource1.resources holds the button pictures "save" and "img_setting"
// (备案批量查询.Resource1).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Resources;

internal static class MakeResources
{
    private static void Main(string[] args)
    {
        string folder = args[0];
        using (ResourceWriter writer = new ResourceWriter(Path.Combine(folder, "FormIcon.resources")))
        {
            writer.AddResource("$this.Icon", new Icon(new MemoryStream(IconFile(Draw(32, Color.SteelBlue, false)))));
        }
        using (ResourceWriter writer = new ResourceWriter(Path.Combine(folder, "Resource1.resources")))
        {
            writer.AddResource("save", Draw(24, Color.SeaGreen, false));
            writer.AddResource("img_setting", Draw(24, Color.DimGray, true));
        }
    }

    // A rounded square; with a gear-like ring when "ring" is set.
    private static Bitmap Draw(int size, Color color, bool ring)
    {
        Bitmap bitmap = new Bitmap(size, size);
        using (Graphics g = Graphics.FromImage(bitmap))
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Color.Transparent);
            using (Brush brush = new SolidBrush(color))
            {
                g.FillRectangle(brush, size / 8, size / 8, size * 3 / 4, size * 3 / 4);
            }
            using (Pen pen = new Pen(Color.White, Math.Max(2, size / 10)))
            {
                if (ring)
                {
                    g.DrawEllipse(pen, size / 3, size / 3, size / 3, size / 3);
                }
                else
                {
                    g.DrawLine(pen, size / 4, size / 2, size * 3 / 4, size / 2);
                }
            }
        }
        return bitmap;
    }

    // An .ico file with one 32-bit image of the bitmap (BMP payload: bottom-up rows, then the AND mask).
    private static byte[] IconFile(Bitmap bitmap)
    {
        int size = bitmap.Width;
        int maskRow = ((size + 31) / 32) * 4;
        MemoryStream image = new MemoryStream();
        BinaryWriter w = new BinaryWriter(image);
        w.Write(40); w.Write(size); w.Write(size * 2); w.Write((short)1); w.Write((short)32);
        w.Write(0); w.Write(size * size * 4 + maskRow * size); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
        for (int y = size - 1; y >= 0; y--)
        {
            for (int x = 0; x < size; x++)
            {
                Color c = bitmap.GetPixel(x, y);
                w.Write(c.B); w.Write(c.G); w.Write(c.R); w.Write(c.A);
            }
        }
        w.Write(new byte[maskRow * size]);
        byte[] payload = image.ToArray();
        MemoryStream file = new MemoryStream();
        BinaryWriter f = new BinaryWriter(file);
        f.Write((short)0); f.Write((short)1); f.Write((short)1);
        f.Write((byte)size); f.Write((byte)size); f.Write((byte)0); f.Write((byte)0);
        f.Write((short)1); f.Write((short)32); f.Write(payload.Length); f.Write(6 + 16);
        f.Write(payload);
        return file.ToArray();
    }
}
