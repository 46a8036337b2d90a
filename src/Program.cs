/*
 * Keeps the magnifier's settings in static fields, loads them from an XML file and saves them back
 * to it, and starts a single instance of the main window. Both loadConf and saveConf create the
 * file with an empty root element when it is missing, then work on the first "conf" element.
 * Loading passes each attribute through a typed getConfValue overload, which falls back to the
 * built-in default when the value is missing or cannot be parsed. ActionData and ActionDataDelegat
 * hold process-wide state and a shared callback. Main runs the form only when its process is the
 * first to create the named mutex.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Xml;

namespace HookMouse2
{
    class ConfigApp
    {
        /// <summary>
        /// Begins with the directory separator, so it can be appended directly to a folder path
        /// without adding one.
        /// </summary>
        public static string fileConfName = Path.DirectorySeparatorChar + "ScreenMagnifying.xml";
        /// <summary>
        /// These defaults match the defaults passed in loadConf, so a file that lacks an attribute
        /// gives the same value as a fresh start.
        /// </summary>
        public static class Conf
        {
            public static int offsetCursorX = 140;
            public static bool chkAfterInv = true;
            public static int ofsefFormX = -384;
            public static int ofsefFormY = 100;
            public static int curLenSide = 10;
            public static int zoom = 3;
            public static int widthForm = 768;
            public static int heightForm = 256;
            public static int penWidth = 1;
            public static string penColor = "Blue";
            public static string penTopColor = "Red";
            public static int intervalOff = 2;
            public static bool crossOn = true;
            public static bool borderOn = true;
            public static int curWidth = 3;
            public static int freqUpdate = 50;
            public static int freqRefreshPos = 15;
            public static bool runOnTop = true;
            public static bool runHide = false;
            public static int formAlpha = 95;
            public static bool chkFloatForm = false;
            public static bool chkFloatCursorX = true;
            public static int cbCursorType = 1;
            public static bool onHide = true;
        }
        public static void loadConf(string fileConf)
        {
            // A missing file is created with only an empty "programs" root, so no "conf" element
            // exists and conf below is null. Each getConfValue call then hits a
            // NullReferenceException inside its try and returns its default.
            if (!File.Exists(fileConf))
            {
                createXMLDoc(fileConf, "programs");
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(fileConf);
            XmlElement conf = (XmlElement)doc.GetElementsByTagName("conf")[0];

            Conf.offsetCursorX = getConfValue(conf, "offsetCursorX", 140);
            Conf.chkAfterInv = getConfValue(conf, "chkAfterInv", true);
            Conf.ofsefFormX = getConfValue(conf, "ofsefFormX", -384);
            Conf.ofsefFormY = getConfValue(conf, "ofsefFormY", 100);
            Conf.curLenSide = getConfValue(conf, "curLenSide", 10);
            Conf.zoom = getConfValue(conf, "zoom", 3);
            // The stored attribute names are "Width" and "Height", not the field names.
            Conf.widthForm = getConfValue(conf, "Width", 768);
            Conf.heightForm = getConfValue(conf, "Height", 256);
            Conf.penWidth = getConfValue(conf, "penWidth", 1);
            Conf.penColor = getConfValue(conf, "penColor", "Blue");
            Conf.penTopColor = getConfValue(conf, "penTopColor", "Red");
            Conf.intervalOff = getConfValue(conf, "intervalOff", 2);
            Conf.crossOn = getConfValue(conf, "crossOn", true);
            Conf.borderOn = getConfValue(conf, "borderOn", true);
            Conf.curWidth = getConfValue(conf, "curWidth", 3);
            Conf.freqUpdate = getConfValue(conf, "freqUpdate", 50);
            Conf.freqRefreshPos = getConfValue(conf, "freqRefreshPos", 15);
            Conf.runOnTop = getConfValue(conf, "runOnTop", true);
            Conf.runHide = getConfValue(conf, "runHide", false);
            Conf.formAlpha = getConfValue(conf, "formAlpha", 95);
            Conf.chkFloatForm = getConfValue(conf, "chkFloatForm", false);
            Conf.chkFloatCursorX = getConfValue(conf, "chkFloatCursorX", true);
            Conf.cbCursorType = getConfValue(conf, "cbCursorType", 1);
            Conf.onHide = getConfValue(conf, "onHide", true);
        }
        /// <summary>
        /// arr holds attribute name and value pairs, e.g. saveConf(path, "zoom", "4", "penColor",
        /// "Green"). An odd count makes arr[i+1] run past the end and throw after the earlier pairs
        /// are set in memory but before anything is saved.
        /// </summary>
        public static void saveConf(string fileConf, params string[] arr)
        {
            XmlDocument doc = new XmlDocument();
            if (!File.Exists(fileConf))
            {
                createXMLDoc(fileConf, "programs");
            }
            doc.Load(fileConf);

            XmlElement conf = (XmlElement)doc.GetElementsByTagName("conf")[0];

            // A freshly created file has no "conf", so one is built here and attached below.
            if (conf == null)   //если не задан
            {
                conf = doc.CreateElement("conf");
            }

            for (int i = 0; i < arr.Length; i+=2)
            {
                conf.SetAttribute(arr[i], arr[i+1]);
            }
            
            // A new element is attached under the root. An existing one is moved by AppendChild to
            // be the root's last child, so it still appears only once.
            doc.DocumentElement.AppendChild(conf);
            doc.Save(fileConf);
        }

        /// <summary>
        /// Overwrites any existing file with a UTF-16 XML declaration and an empty root element
        /// named node. WriteEndDocument closes the element left open.
        /// </summary>
        public static void createXMLDoc(string filepath, string node)
        {
            //create a writer and open the file
            XmlTextWriter textWriter = new XmlTextWriter(filepath, System.Text.Encoding.Unicode);

            //write the header information
            textWriter.WriteStartDocument();
            textWriter.WriteStartElement(node);
            textWriter.WriteEndDocument();

            textWriter.Close();
        }

        /// <summary>
        /// GetAttribute returns an empty string for a missing attribute, so empty is treated as
        /// unset and replaced by def. A null conf throws into the catch, which also leaves def.
        /// </summary>
        public static string getConfValue(XmlElement conf, string elem, string def) 
        {
            string value = def;
            
            try
            {
                value = conf.GetAttribute(elem);

                if (value == "" || value == null)
                {
                    value = def;
                }
            }
            catch (Exception)
            {
               
            }

            return value; 
        }
        /// <summary>
        /// Convert.ToBoolean accepts "True" or "false" in any letter case. An empty or other string
        /// throws FormatException, and def stays.
        /// </summary>
        public static bool getConfValue(XmlElement conf, string elem, bool def)
        {
            bool value = def;

            try
            {
               value = Convert.ToBoolean(conf.GetAttribute(elem));
            }
            catch (Exception)
            {
            }
            return value;
        }

        /// <summary>
        /// A missing attribute gives "" and Convert.ToInt32 throws, as it does for "abc" or a
        /// number beyond int range. For example, offsetCursorX="abc" leaves 140.
        /// </summary>
        public static int getConfValue(XmlElement conf, string elem, int def)
        {
            int value = def;
            try
            {
                value = Convert.ToInt32(conf.GetAttribute(elem));
            }
            catch (Exception)
            {
            }

            return value;
        }
    }

    /// <summary>
    /// Класс для глобального контроля состояния режима
    /// </summary>
    public static class ActionData
    {
        public static bool onOff { get; set; }
        public static bool autoHide { get; set; }
        public static int pause { get; set; } 
    }

    /// <summary>
    /// класс действия
    /// </summary>
    public static class ActionDataDelegat
    {
            /// <summary>
            /// action defaults to true when a caller omits it.
            /// </summary>
            public delegate void MyEvent(string name, bool action = true);
            /// <summary>
            /// Null until a handler is assigned, and invoking it without one throws.
            /// </summary>
            public static MyEvent EventHandler;
            
    }

    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createnew;
            
            // createnew is true only for the process that made the named mutex, so a second launch
            // falls through and exits without a window. The using block keeps the mutex alive
            // until Application.Run returns.
            using (Mutex mutex = new Mutex(true, "DesktopCenter", out createnew))
            {
                if (createnew)
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);


                    Application.Run(new Form1());
                    
                }
            }
        }
    }

}
