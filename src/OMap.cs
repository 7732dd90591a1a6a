/*
 * Holds a tile map and a string list as plain data, and rebuilds each from compiled XNA content
 * through a matching ContentTypeReader.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;


namespace Diplomatie
{
    public class OMap
    {
        public Point mapSize;
        public int[] ground;
        public int[] deco;

        public OMap()
        {

        }
    }

    public class OText
    {
        public int nb;
        public string[] text;

        public OText()
        {

        }
    }

    public class OMapReader : ContentTypeReader<OMap>
    {
        protected override OMap Read(ContentReader input, OMap O)
        {
            // Any existing instance passed in is discarded; a new object is always built.
            O = new OMap();
            
            // Reads are sequential, so this order must match how the content was serialized.
            O.mapSize = input.ReadObject<Point>();
            O.ground  = input.ReadObject<int[]>();
            O.deco    = input.ReadObject<int[]>();
            
            return O;
        }
    }

    public class OTextReader : ContentTypeReader<OText>
    {
        protected override OText Read(ContentReader input, OText O)
        {
            O = new OText();

            O.nb   = input.ReadObject<int>();
            O.text = input.ReadObject<string[]>();
            
            return O;
        }
    }
}
