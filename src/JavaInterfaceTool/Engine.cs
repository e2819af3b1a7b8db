/*
 * Scans a folder tree for Java source files, counts the files that have a "public interface " line
 * and the files that have an "implements" line, and reports the counts and matching lines to the
 * form. The form calls Go after assigning V_Form. Go resets the shared counters and lists, Count
 * walks the tree, and the two line scanners update those counters and lists as they match. Results
 * are pushed to the form only after the whole walk finishes.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace JavaInterfaceTool
{
    public class Engine
    {
        /// <summary>
        /// Single shared instance, created on the first read of Instance and reused for every later
        /// scan.
        /// </summary>
        private static Engine v_Engine;

        private int v_NumberInterfaces;
        private int v_NumberClasses;
        /// <summary>
        /// Holds the raw source line that matched in each file, one entry per matching file, in
        /// walk order.
        /// </summary>
        private List<String> v_InterfacesList;
        private List<String> v_ClassesList;

        /// <summary>
        /// Receives the results; Go calls into it, so it must be set before Go runs.
        /// </summary>
        private MainForm v_Form;
        public MainForm V_Form
        {
            get{
                return v_Form;
            }
            set{
                v_Form = value;
            }
        }

        public static Engine Instance
        {
            get
            {
                if( v_Engine == null )
                {
                    v_Engine = new Engine();
                }
                return v_Engine;
            }
        }

        private Engine()
        {
        }

        /// <summary>
        /// Resets all counters and lists first, so a second scan does not add onto the previous
        /// scan's results.
        /// </summary>
        public void Go( String D )
        {
            v_InterfacesList = new List<String>();
            v_ClassesList = new List<string>();
            v_NumberInterfaces = 0;
            v_NumberClasses = 0;
            Count(D);
            v_Form.SetNumberInterfaces( v_NumberInterfaces );
            v_Form.SetNumberClasses( v_NumberClasses );
            v_Form.SetClasses( v_ClassesList );
            v_Form.SetInterfaces( v_InterfacesList );
        }

        /// <summary>
        /// Visits subdirectories before the files of the current folder, so results from deeper
        /// folders appear first in the lists. The extension match ignores case, so "A.java" and
        /// "B.JAVA" both count, and one file may add to both counters.
        /// </summary>
        private void Count( String D )
        {
            foreach( String D1 in Directory.GetDirectories( D ) )
            {
                Count( D1 );
            }
            foreach( String F in Directory.GetFiles( D ) )
            {
                String extension = Path.GetExtension( F );
                if( extension.Equals( ".Java", StringComparison.CurrentCultureIgnoreCase ) )
                {
                    if( IsInterface( F ) ) v_NumberInterfaces++;
                    if( IsClassImplements( F ) ) v_NumberClasses++;
                }
            }
        }

        private Boolean IsInterface( String F )
        {
            StreamReader sr = new StreamReader( File.Open( F, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) );
            String line = "";
            Boolean comment = false;
            while( !sr.EndOfStream )
            {
                line = sr.ReadLine();
                if( line.Contains("*/"))
                {
                    line = "";
                    comment = false;
                }
                if( !comment )
                {
                    if( line.StartsWith("//") ) line = "";
                    if( line.StartsWith("/*"))
                    {
                        comment = true;
                        line = "";
                    }
                }
                else
                {
                    line = "";
                }
                if( line.Contains( "public interface " ) )
                {
                    v_InterfacesList.Add( line );
                    sr.Close();
                    return true;
                }
            }
            sr.Close();
            return false;
        }

        /// <summary>
        /// Uses the same line filter as IsInterface but matches any remaining line containing
        /// "implements". For example, "class A implements B {" returns true and records that line.
        /// </summary>
        private Boolean IsClassImplements( String F )
        {
        	StreamReader sr = new StreamReader( File.Open( F, FileMode.Open, FileAccess.Read, FileShare.ReadWrite ) );
            String line = "";
            Boolean comment = false;
            while( !sr.EndOfStream )
            {
            	line = sr.ReadLine();
            	if( line.Contains("*/"))
            	{
                    line = "";
	                comment = false;
            	}
                if( !comment )
                {
                    if( line.StartsWith("//") ) line = "";
                    if( line.StartsWith("/*"))
                    {
                        comment = true;
                        line = "";
                    }
                }
                else
                {
                    line = "";
                }
                if( line.Contains("implements") )
                {
            		v_ClassesList.Add( line );
            		sr.Close();
            		return true;
            	}
            }
            sr.Close();
            return false;
        }
    }
}
