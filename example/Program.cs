namespace eGO.ValidationTypes.FormVersion.v191.Example
{
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    ///     <para>Plays the host's part: loads a submitted form into the v191 types and writes the loaded tree back.</para>
    /// </summary>
    public static class Program
    {
        public static void Main(String[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ZiadostOudelenieLicencieSpolocenstva));
            ZiadostOudelenieLicencieSpolocenstva form;
            using (FileStream file = File.OpenRead(args[0]))
            {
                form = (ZiadostOudelenieLicencieSpolocenstva)serializer.Deserialize(file);
            }
            serializer.Serialize(Console.Out, form);
            Console.WriteLine();
        }
    }
}
