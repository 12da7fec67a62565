// Stands in for the runtime library Microsoft.SmallBasic.Library, which no registry serves.
using System;
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private string text;
        public static implicit operator Primitive(string value) => new Primitive { text = value };
        public static implicit operator Primitive(double value) => value.ToString();
        public static Primitive operator +(Primitive a, Primitive b) =>
            double.TryParse(a.text, out var x) && double.TryParse(b.text, out var y) ? x + y : a.text + b.text;
        public override string ToString() => text;
    }
    public static class TextWindow
    {
        public static Primitive Title { set => Console.Title = value.ToString(); }
        public static Primitive Top { get; set; }
        public static void WriteLine(Primitive data) => Console.WriteLine(data);
        /// <summary>
        /// This stub always waits for a key, while Small Basic waits only when the text window is
        /// visible.
        /// </summary>
        public static void PauseIfVisible() => Console.ReadKey(true);
    }
    namespace Internal
    {
        public static class SmallBasicApplication
        {
            public static void BeginProgram() { }
            public static void EndProgram() { }
        }
    }
}
