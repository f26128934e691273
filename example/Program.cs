using System;
using TALRANIA.SocketScreen;

// Throws unless args[0] is a whole number within long's range.
byte[] screen = SocketScreenBuilder.Build(long.Parse(args[0]));
// Prints 16 bytes per row as space-separated hex pairs.
for (int row = 0; row < screen.Length; row += 16)
    Console.WriteLine(BitConverter.ToString(screen, row, 16).Replace('-', ' '));
