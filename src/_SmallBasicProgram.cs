/// <summary>
/// Sets up a Small Basic text window with a title and vertical position, then prints a stored age
/// followed by a sentence, bracketing everything between the library's program start and end calls.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive my_age;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"This is my age";
        Microsoft.SmallBasic.Library.TextWindow.Top = (Microsoft.SmallBasic.Library.Primitive)200d;
        // The field holds a number, so adding the text next produces "52 is my age.".
        my_age = (Microsoft.SmallBasic.Library.Primitive)52d;
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(my_age + (Microsoft.SmallBasic.Library.Primitive)" is my age.");
        // Keeps the window open for the reader before the program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
