/*
 * Checks that ConfigApp saves settings to an XML file and loads them back. Saved name/value pairs
 * reload into ConfigApp.Conf, and a missing file is created with defaults. Unparsable values fall
 * back to defaults, and repeated saves merge into one conf element.
 */
using System;
using System.IO;
using System.Xml;
using HookMouse2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreenMagnifying.Tests
{
    /// <summary>
    /// Tests run serially because ConfigApp.Conf is static state shared by every test in the
    /// assembly.
    /// </summary>
    public class ConfigAppTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance per test, so each test gets its own file, deleted in
        /// Dispose.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(file);
        }

        [Fact]
        public void savedValuesComeBack()
        {
            ConfigApp.saveConf(file, "zoom", "7", "crossOn", "False", "penColor", "Green");
            ConfigApp.loadConf(file);

            Assert.Equal(7, ConfigApp.Conf.zoom);
            Assert.False(ConfigApp.Conf.crossOn);
            Assert.Equal("Green", ConfigApp.Conf.penColor);
        }

        [Fact]
        public void missingFileIsCreatedAndGivesDefaults()
        {
            // Non-default values are set first, so the assertions prove the load really reset
            // them.
            ConfigApp.Conf.zoom = 9;
            ConfigApp.Conf.runHide = true;

            ConfigApp.loadConf(file);

            Assert.True(File.Exists(file));
            Assert.Equal(3, ConfigApp.Conf.zoom);
            Assert.False(ConfigApp.Conf.runHide);
            Assert.Equal("Blue", ConfigApp.Conf.penColor);
        }

        [Fact]
        public void badValuesFallBackToDefaults()
        {
            // The attribute name Width maps to widthForm.
            ConfigApp.saveConf(file, "Width", "wide", "borderOn", "yes");
            ConfigApp.loadConf(file);

            Assert.Equal(768, ConfigApp.Conf.widthForm);
            Assert.True(ConfigApp.Conf.borderOn);
        }

        [Fact]
        public void secondSaveUpdatesTheOneConf()
        {
            ConfigApp.saveConf(file, "zoom", "4", "Height", "300");
            // The second save gives only zoom; Height must survive from the first.
            ConfigApp.saveConf(file, "zoom", "5");

            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            XmlNodeList confs = doc.GetElementsByTagName("conf");
            Assert.Equal(1, confs.Count);
            Assert.Equal("5", ((XmlElement)confs[0]).GetAttribute("zoom"));
            Assert.Equal("300", ((XmlElement)confs[0]).GetAttribute("Height"));
        }
    }
}
