/*
 * Holds the viewer's settings for voxel size, resizing, opacity and colour ranges, image filters,
 * sampling and window/level, and saves or loads them as XML. Every public read/write property
 * round-trips through XmlSerializer, so a property added here is persisted without further code.
 */
using System.IO;

public class Parameters
{
    public double XYVoxelSize { get; set; }
    public double ZVoxelSize { get; set; }

    public double Resize { get; set; }

    public double OpacityRangeStart { get; set; }
    public double OpacityRangeEnd { get; set; }

    public double ColourrangeStart { get; set; }
    public double ColourrangeEnd { get; set; }

    public string RealResolution { get; set; }
    public double RealX { get; set; }
    public double RealY { get; set; }
    public double RealZ { get; set; }
    public int ZSkip { get; set; }

    public int InterpolationType { get; set; }
    public int ColourType { get; set; }

    public bool CLAHE { get; set; }
    public bool Inversion { get; set; }
    public bool BGRemoval { get; set; }
    public int BGColourType { get; set; }

    public string LoadLocation { get; set; }

    public bool AutoSamples { get; set; }
    public double Samples { get; set; }

    public double Window { get; set; }
    public double Level { get; set; }

    public void SerializeToXml(string filePath)
    {
        var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Parameters));
        // StreamWriter creates the file or overwrites an existing one, so each save replaces the
        // whole previous settings file.
        using (var writer = new StreamWriter(filePath))
        {
            serializer.Serialize(writer, this);
        }
    }

    public static Parameters DeserializeFromXml(string filePath)
    {
        var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Parameters));
        using (var reader = new StreamReader(filePath))
        {
            // Elements absent from the file keep the defaults of a newly constructed object, for
            // example 0 for doubles and false for flags.
            return (Parameters)serializer.Deserialize(reader);
        }
    }
}
