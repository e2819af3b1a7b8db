/*
 * Tests run the shared Engine singleton on a new temporary folder of Java files and read its
 * results from the text of named controls on a MainForm. The constructor gives each test its own
 * folder and form and points Engine.Instance at that form; Dispose removes both. Scan runs the
 * engine and then parses the two count controls, so each test first calls Write to set up its
 * files.
 */
using System;
using System.IO;
using Xunit;

namespace JavaInterfaceTool.Tests
{
    public class EngineTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps each test's files apart, and Dispose deletes the
        /// folder with all its contents.
        /// </summary>
        private String v_Folder = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
        private MainForm v_Form = new MainForm();

        public EngineTests()
        {
            Directory.CreateDirectory( v_Folder );
            // Engine is a singleton, so each test must point it at its own form, or it would still
            // hold the form of an earlier test.
            Engine.Instance.V_Form = v_Form;
        }

        public void Dispose()
        {
            v_Form.Dispose();
            Directory.Delete( v_Folder, true );
        }

        private void Write( String Name, String Text )
        {
            String path = Path.Combine( v_Folder, Name );
            // Builds nested folders such as a/b for the subfolder test.
            Directory.CreateDirectory( Path.GetDirectoryName( path ) );
            File.WriteAllText( path, Text );
        }

        private String Shown( String Name )
        {
            return v_Form.Controls[Name].Text;
        }

        // Scans the folder as the Open Folder button does; returns the two counts shown.
        private int[] Scan()
        {
            Engine.Instance.Go( v_Folder );
            return new int[] { Count( "v_NumberInterfaces" ), Count( "v_NumberClasses" ) };
        }

        private int Count( String Name )
        {
            // int.Parse throws if the control does not hold a plain number, which fails the test.
            return int.Parse( Shown( Name ) );
        }

        [Fact]
        public void FindsInterfaces()
        {
            Write( "Shape.java", "package demo;\npublic interface Shape {\n}\n" );
            Assert.Equal( new int[] { 1, 0 }, Scan() );
            Assert.Contains( "public interface Shape {", Shown( "v_Interfaces" ) );
            Assert.Equal( "", Shown( "v_Classes" ) );
        }

        [Fact]
        public void FindsImplementingClasses()
        {
            Write( "Circle.java", "public class Circle implements Shape {\n}\n" );
            Assert.Equal( new int[] { 0, 1 }, Scan() );
            Assert.Contains( "public class Circle implements Shape {", Shown( "v_Classes" ) );
            Assert.Equal( "", Shown( "v_Interfaces" ) );
        }

        [Fact]
        public void ASecondScanShowsOnlyItsOwnResults()
        {
            Write( "Shape.java", "public interface Shape {\n" );
            Scan();
            File.Delete( Path.Combine( v_Folder, "Shape.java" ) );
            Write( "Circle.java", "public class Circle implements Shape {\n" );
            Assert.Equal( new int[] { 0, 1 }, Scan() );
            Assert.Equal( "", Shown( "v_Interfaces" ) );
            // This is an exact match, so the earlier interface result must not remain; the single
            // line starts with a line break.
            Assert.Equal( "\r\npublic class Circle implements Shape {", Shown( "v_Classes" ) );
        }

        [Fact]
        public void ReadsAFileThatIsOpenInAnotherProgram()
        {
            Write( "Shape.java", "public interface Shape {\n" );
            // Holding the file with write access and FileShare.Read means the scan must open it
            // for reading while another handle can write to it.
            using( File.Open( Path.Combine( v_Folder, "Shape.java" ), FileMode.Open, FileAccess.ReadWrite, FileShare.Read ) )
            {
                Assert.Equal( new int[] { 1, 0 }, Scan() );
            }
        }

        [Fact]
        public void WalksSubfoldersAndOnlyJavaFilesInAnyCase()
        {
            Write( Path.Combine( "a", "b", "Shape.JAVA" ), "public interface Shape {\n" );
            Write( "Circle.txt", "public class Circle implements Shape {\n" );
            Write( "Square.javax", "public interface Square {\n" );
            Assert.Equal( new int[] { 1, 0 }, Scan() );
        }

        [Fact]
        public void SkipsCommentedOutLines()
        {
            Write( "A.java", "// public interface Old {\n// class Old implements Old {\n/*\npublic interface Older {\nclass Older implements Old {\n*/\npublic interface A {\n}\nclass B implements A {\n" );
            Assert.Equal( new int[] { 1, 1 }, Scan() );
            Assert.Contains( "public interface A {", Shown( "v_Interfaces" ) );
            Assert.Contains( "class B implements A {", Shown( "v_Classes" ) );
        }
    }
}
