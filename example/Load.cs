/*
 * Loads each asset named on the command line from the content root given as the first argument,
 * and prints a summary of every map or text asset it finds.
 */
#:project ../src/Diplomatie.csproj
using Diplomatie;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

var content = new ContentManager(new GameServiceContainer(), args[0]);
foreach (var name in args[1..])
{
    // Assets that are neither OMap nor OText match no case, so they print nothing.
    switch (content.Load<object>(name))
    {
        case OMap map:
            Console.WriteLine($"{name}: {map.mapSize.X}x{map.mapSize.Y} ground {string.Join(",", map.ground)} deco {string.Join(",", map.deco)}");
            break;
        case OText text:
            Console.WriteLine($"{name}: nb {text.nb}");
            foreach (var line in text.text) Console.WriteLine(line);
            break;
    }
}
