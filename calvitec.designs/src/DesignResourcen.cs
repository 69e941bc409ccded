/*
 * Exposes embedded pictures and two text values as static properties, each fetched from one shared
 * ResourceManager under a single resource base name. The manager is built on first use and kept in
 * a static field. Every property then asks it for one key, passing the culture held in a second
 * static field, so one culture setting affects all later lookups. Bitmap entries come in numbered
 * families, and the two string entries are returned as plain text. The empty public class Designs
 * at the end uses none of these members.
 */
using System.Text;

namespace calvitec.designs
{
    /// <summary>
    /// Static, strongly typed access to the embedded resource set
    /// "calvitec.designs.DesignResourcen". Every property looks up its entry by a fixed string key
    /// at the moment it is read. Each key must therefore match the resource name exactly, including
    /// case and underscores, and renaming a property does not rename the entry. The debugger
    /// attribute makes the debugger step over these members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class DesignResourcen {
        
        /// <summary>
        /// Holds the one manager that every property shares. It starts null and is filled on the
        /// first read of ResourceManager, after which the same instance serves all lookups for the
        /// life of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every lookup. It stays null until Culture is set, and a null culture
        /// makes ResourceManager use the calling thread's CurrentUICulture at the time of each
        /// call, so two threads can get different results from the same property.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Every member of the class is static, so an instance carries no state of its own. The
        /// suppression attribute only silences the code-analysis rule about private code that
        /// nothing calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DesignResourcen() {
        }
        
        /// <summary>
        /// Hidden from IntelliSense listings unless advanced members are shown. Code in the
        /// assembly can still call it directly, for instance to look up an entry by a key that has
        /// no property here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals tests for null without invoking any equality operator. The check
                // and the assignment below are not locked, so two threads arriving together may
                // each build a manager. The field then keeps whichever assignment runs last, and
                // both managers read the same resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's manifest name, namespace
                    // included, and resources are read from the assembly that contains this class.
                    // If no neutral resources exist under that name, the first lookup throws
                    // MissingManifestResourceException; this constructor does not.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("calvitec.designs.DesignResourcen", typeof(DesignResourcen).Assembly);
                    // Building into a local first means the shared field is only ever assigned a
                    // fully constructed manager.
                    resourceMan = temp;
                }
                // After the first call this return is the only step taken, so later reads cost no
                // more than a field access.
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Setting this changes lookups for every property at once, for all callers, because the
        /// value sits in a static field. Setting it back to null returns to the thread's current UI
        /// culture. A culture with no satellite resources falls back through its parent cultures to
        /// the neutral resources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Any CultureInfo, including null, is stored as given and applies from the next
                // property read onward. Bitmaps and strings already returned are not affected.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// The asian_letter properties are numbered 0 to 9, unlike the other families here, which
        /// start at 1. Code that maps an index onto these names must take that offset into account.
        /// </summary>
        internal static System.Drawing.Bitmap asian_letter_0 {
            get {
                // GetObject returns null when no entry with this key exists for the culture or any
                // fallback. A mistyped key therefore shows up as a null bitmap, not as an error at
                // this point.
                object obj = ResourceManager.GetObject("asian_letter_0", resourceCulture);
                // The cast passes null through unchanged. It throws InvalidCastException if the
                // entry exists with a type other than Bitmap, for example if it were stored as a
                // string.
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Identical to asian_letter_0 except for the key string. A typo in any one of these
        /// strings affects only its own property.
        /// </summary>
        internal static System.Drawing.Bitmap asian_letter_1 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_2 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_3 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_4 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_5 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_6 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_7 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_8 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap asian_letter_9 {
            get {
                object obj = ResourceManager.GetObject("asian_letter_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// chinese_bg runs from 1 to 10, and chinese_bg_th has the same range, so each index in one
        /// family has a counterpart in the other. Adding an image to one family without the other
        /// leaves an index with no partner.
        /// </summary>
        internal static System.Drawing.Bitmap chinese_bg_1 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Properties follow the text order of their keys, so index 10 sits between 1 and 2. The
        /// position of a getter has no effect on which entry it returns.
        /// </summary>
        internal static System.Drawing.Bitmap chinese_bg_10 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_2 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_3 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_4 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_5 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_6 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_7 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_8 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_9 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same lookup pattern as the chinese_bg family, with its own keys. The th part is simply
        /// part of the resource name, and nothing in this class ties an entry to its partner beyond
        /// the shared number.
        /// </summary>
        internal static System.Drawing.Bitmap chinese_bg_th_1 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_10 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_2 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_3 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_4 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_5 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_6 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_7 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_8 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_bg_th_9 {
            get {
                object obj = ResourceManager.GetObject("chinese_bg_th_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// chinese_symbol is numbered 1 to 12, two more than the chinese_bg families, so an index
        /// that is valid here is not necessarily valid there.
        /// </summary>
        internal static System.Drawing.Bitmap chinese_symbol_1 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Indexes 10, 11 and 12 come before 2 because of the text ordering of the keys. All
        /// entries from 1 through 12 are present, with no gaps.
        /// </summary>
        internal static System.Drawing.Bitmap chinese_symbol_10 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chinese_symbol_11 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chinese_symbol_12 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chinese_symbol_2 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap chinese_symbol_3 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_symbol_4 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_symbol_5 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_symbol_6 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_symbol_7 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_symbol_8 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chinese_symbol_9 {
            get {
                object obj = ResourceManager.GetObject("chinese_symbol_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// frame_1 is the only member of its family. Its key is looked up like the others, and a
        /// missing entry again yields null.
        /// </summary>
        internal static System.Drawing.Bitmap frame_1 {
            get {
                object obj = ResourceManager.GetObject("frame_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die max_asia_designs ähnelt.
        /// </summary>
        internal static string max_asia_designs {
            // GetString returns null for a key that is absent from every culture in the fallback
            // chain. It throws InvalidOperationException if the entry exists but is not a string.
            // The value comes back as text, so a caller that needs a number must parse it and
            // handle null itself.
            get {
                return ResourceManager.GetString("max_asia_designs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die max_spezial_designs ähnelt.
        /// </summary>
        internal static string max_spezial_designs {
            // Resolved through the same culture as max_asia_designs. Because Culture can change at
            // any time, two reads of this property can return different text if a culture with its
            // own entry was set in between.
            get {
                return ResourceManager.GetString("max_spezial_designs", resourceCulture);
            }
        }
        
        /// <summary>
        /// spezial_design runs from 1 to 20 with no gaps, as does spezial_design_th. Each getter
        /// repeats the same lookup with its own key, so a new image needs both an entry in the
        /// resource set and a property whose key string matches that entry exactly.
        /// </summary>
        internal static System.Drawing.Bitmap spezial_design_1 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_10 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_11 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_12 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_13 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_14 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_15 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_16 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_17 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_18 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_19 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Index 2 follows 19 here because of the text order of the keys. Reordering the getters
        /// would change nothing at run time.
        /// </summary>
        internal static System.Drawing.Bitmap spezial_design_2 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_20 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_3 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_4 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_5 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_6 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_7 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_8 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_9 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Second family of 20 images, under spezial_design_th. Index n here and index n in
        /// spezial_design share only the number, which is the one link this class gives between
        /// them.
        /// </summary>
        internal static System.Drawing.Bitmap spezial_design_th_1 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_10 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_11 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_12 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_13 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_14 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_15 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_16 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_17 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_17", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_18 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_19 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_2 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_20 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_3 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_4 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_5 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_6 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_7 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap spezial_design_th_8 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This class keeps no copy of any bitmap or string it returns. Every property read asks
        /// the manager again with the current culture.
        /// </summary>
        internal static System.Drawing.Bitmap spezial_design_th_9 {
            get {
                object obj = ResourceManager.GetObject("spezial_design_th_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

    }

    /// <summary>
    /// Holds no fields or members beyond its constructor, and it neither reads nor sets anything in
    /// DesignResourcen.
    /// </summary>
    public class Designs
    {
        /// <summary>
        /// The constructor body is empty, so creating an instance has no side effects and touches
        /// no resources.
        /// </summary>
        public Designs()
        {

        }
    }
}
