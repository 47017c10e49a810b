/*
 * Provides lazily created, per-thread instances of the application object, computer, user, forms
 * holder and web-services holder, each reached through a static property of MyProject. Every
 * property reads GetInstance on its own ThreadSafeObjectProvider. That provider's thread-static
 * field builds a new instance the first time each thread asks, so threads never share these
 * objects. MyForms then keeps one field per form type: each form property creates its form on
 * first read or after disposal, and accepts only null on assignment, which disposes the form so
 * the next read builds a fresh one. Re-entrant creation of the same form type on one thread is
 * turned into an exception.
 */
namespace iPod_Emulator.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject
    {
        /// <summary>
        /// One provider per exposed type. The provider's storage is a thread-static field in a
        /// generic class, so each closed type and each thread gets its own slot.
        /// MyProject.Application read on a worker thread therefore returns a different
        /// MyApplication from the one Main runs.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

        /// <summary>
        /// Each getter only forwards to its provider: the first read on a thread constructs the
        /// object with its parameterless constructor, and later reads on that thread return the
        /// same one.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get { return m_ComputerObjectProvider.GetInstance; }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get { return m_AppObjectProvider.GetInstance; }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get { return m_UserObjectProvider.GetInstance; }
        }

        /// <summary>
        /// Forms are per thread as well, so a form obtained here on one thread is not the one
        /// another thread sees. OnCreateMainForm in MyApplication reads Form1 through this property
        /// on the thread that runs the application.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get { return m_MyFormsObjectProvider.GetInstance; }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get { return m_MyWebServicesObjectProvider.GetInstance; }
        }

        /// <summary>
        /// Holds at most one live instance of each form type, for the thread that owns this
        /// MyForms. The attribute names Form as the grouped base type and the two helper methods
        /// used to create and dispose members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms
        {
            /// <summary>
            /// Set of form types whose constructor is currently running on this thread, used only
            /// to detect re-entrant creation. Because it is thread-static, it starts as null on
            /// every thread, so it is allocated lazily in Create__Instance__ instead of by an
            /// initializer, which would run on one thread only.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            /// <summary>
            /// Backing fields are public but hidden from the editor. Reading one directly skips
            /// lazy creation and may give null or a disposed form, so go through the matching
            /// property.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Form1 m_Form1;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Form2 m_Form2;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Form3 m_Form3;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Form4 m_Form4;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public iExtras_Error m_iExtras_Error;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Music m_Music;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Photos m_Photos;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public QuickTime_Error m_QuickTime_Error;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Settings m_Settings;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public SettingsNext m_SettingsNext;
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Updates m_Updates;

            /// <summary>
            /// Returns Instance unchanged while it is alive, otherwise constructs a new T. The
            /// caller must store the result back into its field, as every property getter does, or
            /// the new form is lost and another is built on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                // A disposed form counts as missing, whether it was disposed through
                // Dispose__Instance__ or any other way.
                if (Instance == null || Instance.IsDisposed)
                {
                    // Example: if Form2's constructor reads Forms.Form2, the outer call has
                    // already added typeof(Form2). The inner call finds the key and throws,
                    // instead of recursing without end because the field is not yet assigned.
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        // The first creation on this thread allocates the set; afterwards it is
                        // kept and reused, with the finally block emptying it again.
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    // The key is added before construction and removed in finally, so a
                    // constructor that throws does not leave its type marked and block later
                    // attempts.
                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        // new T() on a type parameter is carried out through reflection, so an
                        // exception from the form's constructor surfaces wrapped in
                        // TargetInvocationException, which is handled below.
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
                    {
                        // The wrapper is replaced by an InvalidOperationException whose message
                        // quotes the constructor's own message and whose inner exception is the
                        // original one. A TargetInvocationException without an inner exception
                        // propagates unchanged.
                        string message = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(message, ex.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                // Reached only for a live instance; in the null or disposed case the block above
                // always returns or throws.
                return Instance;
            }

            /// <summary>
            /// Disposes the form and resets the caller's field through ref, so the next property
            /// read sees null and creates a new form. The instance must be non-null, which the
            /// setters ensure by returning early when both value and field are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            /// <summary>
            /// These overrides only pass through to object. Marking them EditorBrowsable Never
            /// keeps them out of editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            /// <summary>
            /// Hides object.GetType with new. Since MyForms is sealed, calls made through an object
            /// reference use the inherited method and give the same type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            public Form1 Form1
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    // Reassigning the field on every read is what replaces a disposed Form1 with a
                    // new one. A caller that keeps an earlier result may therefore hold a disposed
                    // form rather than the current one.
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    // Assigning the current value, including null when no form exists, does
                    // nothing. That early return also ensures Dispose__Instance__ never receives
                    // null.
                    if (value == m_Form1) return;
                    // Any other non-null form is rejected, so the only way to change the stored
                    // instance is to clear it and let the getter create the next one.
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    // Example: setting Forms.Form1 = null on a live form disposes it and clears
                    // m_Form1, and the next read of Forms.Form1 constructs a fresh Form1.
                    Dispose__Instance__(ref m_Form1);
                }
            }

            /// <summary>
            /// Form2 through Updates repeat the Form1 pattern, each with its own field: lazy
            /// creation in the getter and null-only assignment in the setter.
            /// </summary>
            public Form2 Form2
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Form2 = Create__Instance__(m_Form2);
                    return m_Form2;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Form2) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Form2);
                }
            }

            public Form3 Form3
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Form3 = Create__Instance__(m_Form3);
                    return m_Form3;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Form3) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Form3);
                }
            }

            public Form4 Form4
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Form4 = Create__Instance__(m_Form4);
                    return m_Form4;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Form4) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Form4);
                }
            }

            public iExtras_Error iExtras_Error
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_iExtras_Error = Create__Instance__(m_iExtras_Error);
                    return m_iExtras_Error;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_iExtras_Error) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_iExtras_Error);
                }
            }

            public Music Music
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Music = Create__Instance__(m_Music);
                    return m_Music;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Music) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Music);
                }
            }

            public Photos Photos
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Photos = Create__Instance__(m_Photos);
                    return m_Photos;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Photos) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Photos);
                }
            }

            public QuickTime_Error QuickTime_Error
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_QuickTime_Error = Create__Instance__(m_QuickTime_Error);
                    return m_QuickTime_Error;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_QuickTime_Error) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_QuickTime_Error);
                }
            }

            public Settings Settings
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Settings = Create__Instance__(m_Settings);
                    return m_Settings;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Settings) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Settings);
                }
            }

            public SettingsNext SettingsNext
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_SettingsNext = Create__Instance__(m_SettingsNext);
                    return m_SettingsNext;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_SettingsNext) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_SettingsNext);
                }
            }

            public Updates Updates
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    m_Updates = Create__Instance__(m_Updates);
                    return m_Updates;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set
                {
                    if (value == m_Updates) return;
                    if (value != null) throw new global::System.ArgumentException("Property can only be set to Nothing");
                    Dispose__Instance__(ref m_Updates);
                }
            }
        }

        /// <summary>
        /// Per-thread holder for the SOAP client proxy type named by its attribute, using simpler
        /// helpers than MyForms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal new global::System.Type GetType()
            {
                return typeof(MyWebServices);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override string ToString()
            {
                return base.ToString();
            }

            /// <summary>
            /// Unlike the form helper, there is no disposal check or recursion guard: any non-null
            /// instance is returned as is, and only null triggers construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                return instance;
            }

            /// <summary>
            /// Only clears the reference; Dispose is not called on the object.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }

        /// <summary>
        /// Gives each thread its own lazily built T. No locking is used because the stored value is
        /// thread-static, so two threads never read or write the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            /// <summary>
            /// A static field in a generic class means one slot per closed type T, and ThreadStatic
            /// splits that slot per thread, starting at default on each new thread. Every provider
            /// of the same T shares the slot, so two providers of MyForms on one thread would
            /// return the same object.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    // Example: the first Forms read on a new thread finds null, builds a MyForms
                    // and keeps it, and the second read on that thread returns that same object.
                    // For a value-type T this null check is always false, so default(T) is
                    // returned.
                    if (m_ThreadStaticValue == null)
                    {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }

    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
    }
}
