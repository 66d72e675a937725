/*
 * Prints the Note mode beside MessageMode's default value, referencing the src project.
 */
#:project src
using Tray_Mac;

var mode = MessageMode.Note;
Console.WriteLine($"{mode}; default: {default(MessageMode)}");
