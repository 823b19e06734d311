/*
 * Keeps the program's user-scoped settings: the seven row names, which rows are hidden, the row
 * order, a font, theme, colour and background values, and three registration strings. Each
 * property reads or writes the base class indexer under its own name and casts the stored object
 * to its type. The attributes give the value used until one is saved. All code reaches the values
 * through the shared instance in Default, and the tests reach that same instance by reflection and
 * call Reset and Reload on it. Before every save, the constructor's handler writes each value back
 * into itself.
 */
namespace GagMachineV2.Properties
{
    /// <summary>
    /// The user's settings, written to user.config by Save() and read back on the next start.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Built once, when the type is first used. Synchronized makes the shared instance usable
        /// from more than one thread, and every reader through Default sees the same values.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The static field calls this constructor, so the handler is attached to the Default
        /// instance too and fires on each of its saves.
        /// </summary>
        public Settings()
        {
            // Mono saves a value that still holds its default, or that was never read, as an empty
            // one, which then reads back as "". Assigning each value before the save writes it as
            // it is.
            this.SettingsSaving += (sender, e) =>
            {
                // Properties holds an entry for every setting declared in this class, so the loop
                // covers all of them, whether loaded or not. Assigning through the indexer changes
                // values, not this collection, so the foreach is not disturbed.
                foreach (global::System.Configuration.SettingsProperty p in this.Properties)
                {
                    // The read loads the stored value, or the attribute default if none was saved,
                    // and the write marks it as set. For example, Hide3 that was never touched
                    // reads False and is written out as False.
                    this[p.Name] = this[p.Name];
                }
            };
        }

        /// <summary>
        /// The default "." is a path relative to the working directory. The tests point this at
        /// their own folder and then find the saved gags in a file named for today's date there.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".")]
        public string GagSaveLocation
        {
            get
            {
                return ((string)(this["GagSaveLocation"]));
            }
            set
            {
                this["GagSaveLocation"] = value;
            }
        }

        /// <summary>
        /// The tests show that the row names appear on the lock labels, the Import and Clear menu
        /// items and the count labels, as in "Nouns : 30". They also show that a changed name
        /// reaches all of these once the settings dialog closes, and that a project file carries
        /// the names.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Actors")]
        public string GagTable1Name
        {
            get
            {
                return ((string)(this["GagTable1Name"]));
            }
            set
            {
                this["GagTable1Name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Actions")]
        public string GagTable2Name
        {
            get
            {
                return ((string)(this["GagTable2Name"]));
            }
            set
            {
                this["GagTable2Name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Nouns")]
        public string GagTable3Name
        {
            get
            {
                return ((string)(this["GagTable3Name"]));
            }
            set
            {
                this["GagTable3Name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Adjectives")]
        public string GagTable4Name
        {
            get
            {
                return ((string)(this["GagTable4Name"]));
            }
            set
            {
                this["GagTable4Name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Adverbs")]
        public string GagTable5Name
        {
            get
            {
                return ((string)(this["GagTable5Name"]));
            }
            set
            {
                this["GagTable5Name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Concepts")]
        public string GagTable6Name
        {
            get
            {
                return ((string)(this["GagTable6Name"]));
            }
            set
            {
                this["GagTable6Name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Types")]
        public string GagTable7Name
        {
            get
            {
                return ((string)(this["GagTable7Name"]));
            }
            set
            {
                this["GagTable7Name"] = value;
            }
        }

        /// <summary>
        /// Hide1 to Hide7 follow the HideLine check boxes of the matching rows. The tests show that
        /// ticking a box stores True at once, and that Show all and the reset button set the values
        /// back to False.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide1
        {
            get
            {
                return ((bool)(this["Hide1"]));
            }
            set
            {
                this["Hide1"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide2
        {
            get
            {
                return ((bool)(this["Hide2"]));
            }
            set
            {
                this["Hide2"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide3
        {
            get
            {
                return ((bool)(this["Hide3"]));
            }
            set
            {
                this["Hide3"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide4
        {
            get
            {
                return ((bool)(this["Hide4"]));
            }
            set
            {
                this["Hide4"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide5
        {
            get
            {
                return ((bool)(this["Hide5"]));
            }
            set
            {
                this["Hide5"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide6
        {
            get
            {
                return ((bool)(this["Hide6"]));
            }
            set
            {
                this["Hide6"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Hide7
        {
            get
            {
                return ((bool)(this["Hide7"]));
            }
            set
            {
                this["Hide7"] = value;
            }
        }

        /// <summary>
        /// Seven digits, one per row, naming the zero-based rows from top to bottom. Moving row 1
        /// down swaps the first two digits to give "1023456", moving row 7 up then gives "1023465",
        /// and the reset button puts back "0123456".
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0123456")]
        public string panel_order
        {
            get
            {
                return ((string)(this["panel_order"]));
            }
            set
            {
                this["panel_order"] = value;
            }
        }

        /// <summary>
        /// font1 has no default attribute, so the getter returns null until a font has been set and
        /// saved; callers must handle that.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Font font1
        {
            get
            {
                return ((global::System.Drawing.Font)(this["font1"]));
            }
            set
            {
                this["font1"] = value;
            }
        }

        /// <summary>
        /// current_theme and text_color are plain ints that start at 0. Nothing here limits their
        /// range, so the code that uses them decides what each value means.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int current_theme
        {
            get
            {
                return ((int)(this["current_theme"]));
            }
            set
            {
                this["current_theme"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int text_color
        {
            get
            {
                return ((int)(this["text_color"]));
            }
            set
            {
                this["text_color"] = value;
            }
        }

        /// <summary>
        /// Empty until set; Reset, which the tests call at every start, puts it back to "".
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string background
        {
            get
            {
                return ((string)(this["background"]));
            }
            set
            {
                this["background"] = value;
            }
        }

        /// <summary>
        /// The three registration strings start empty. The tests reset them before each start and
        /// answer the registration dialog with Trial.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string register_code
        {
            get
            {
                return ((string)(this["register_code"]));
            }
            set
            {
                this["register_code"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string register_name
        {
            get
            {
                return ((string)(this["register_name"]));
            }
            set
            {
                this["register_name"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string register_cartoon
        {
            get
            {
                return ((string)(this["register_cartoon"]));
            }
            set
            {
                this["register_cartoon"] = value;
            }
        }
    }
}
