/*
 * Two checks: running the program on its own thread until the main window closes must save
 * settings, and every image, icon or byte resource must load as its declared type.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace iPack_Builder_v2._0.Tests {
    
    public class ProgramTests {
        
        [Fact]
        public void SettingsAreSavedWhenTheMainWindowCloses() {
            bool saved = false;
            My.MySettings.Default.SettingsSaving += (sender, e) => saved = true;
            Exception failure = null;
            var thread = new Thread(() => {
                try {
                    // Once the message loop goes idle, the first open form is closed, so Run
                    // returns without any user input.
                    System.Windows.Forms.Application.Idle += (sender, e) => {
                        if (My.MyProject.Application.OpenForms.Count > 0) {
                            My.MyProject.Application.OpenForms[0].Close();
                        }
                    };
                    My.MyProject.Application.Run(new string[0]);
                }
                catch (Exception e) {
                    failure = e;
                }
            });
            // Windows Forms needs a single-threaded apartment thread to run its message loop.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The timeout makes a hang fail the test instead of blocking the test run.
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the program did not end when its main window closed");
            Assert.Null(failure);
            Assert.True(saved);
        }
        
        [Fact]
        public void EveryResourceComesBackAsItsType() {
            var properties = typeof(My.Resources.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon) || p.PropertyType == typeof(byte[]))
                .ToList();
            // The count is fixed, so adding or removing such a resource makes this fail until the
            // number changes.
            Assert.Equal(84, properties.Count);
            foreach (var property in properties) {
                var value = property.GetValue(null);
                Assert.IsType(property.PropertyType, value);
                if (value is byte[] bytes) {
                    Assert.NotEmpty(bytes);
                }
            }
        }
    }
}
