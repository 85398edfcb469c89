#pragma warning disable 1591

namespace WindowsApplication1.My {
    using System;
    
    
    internal static partial class MyProject {
        
        /// <summary>
        ///MyForms enthält die bereitgestellten Formularinstanzen. Instanzen für die automatische Codegenerierung.
        ///  von My.Forms für die Zuordnungen "(Instance, BuiltIn)", um die Instanziierung einer Formularklasse zu gewährleisten
        ///  Dieses zusätzliche Modul ist für von My.Forms erstellten Code erforderlich
        /// und stellt die Formulareigenschaften dar.
        ///</summary>
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            
            public Dialog1 m_Dialog1;
            
            public ExportPage m_ExportPage;
            
            public FindDialog m_FindDialog;
            
            public Form1 m_Form1;
            
            [global::System.ThreadStatic()]
            private static System.Collections.Hashtable m_FormBeingCreated;
            
            public Dialog1 Dialog1 {
                get {
                    this.m_Dialog1 = Create__Instance__<Dialog1>(this.m_Dialog1);
                    return this.m_Dialog1;
                }
                set {
                    if (object.ReferenceEquals(value, this.m_Dialog1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__<Dialog1>(ref this.m_Dialog1);
                }
            }
            
            public ExportPage ExportPage {
                get {
                    this.m_ExportPage = Create__Instance__<ExportPage>(this.m_ExportPage);
                    return this.m_ExportPage;
                }
                set {
                    if (object.ReferenceEquals(value, this.m_ExportPage)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__<ExportPage>(ref this.m_ExportPage);
                }
            }
            
            public FindDialog FindDialog {
                get {
                    this.m_FindDialog = Create__Instance__<FindDialog>(this.m_FindDialog);
                    return this.m_FindDialog;
                }
                set {
                    if (object.ReferenceEquals(value, this.m_FindDialog)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__<FindDialog>(ref this.m_FindDialog);
                }
            }
            
            public Form1 Form1 {
                get {
                    this.m_Form1 = Create__Instance__<Form1>(this.m_Form1);
                    return this.m_Form1;
                }
                set {
                    if (object.ReferenceEquals(value, this.m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__<Form1>(ref this.m_Form1);
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyForms);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if ((Instance == null) || Instance.IsDisposed) {
                    if ((m_FormBeingCreated != null)) {
                        if ((m_FormBeingCreated.ContainsKey(typeof(T)) == true)) {
                            throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null) {
                        string BuildupError = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new System.InvalidOperationException(BuildupError, ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
        }
    }
}
#pragma warning restore 1591
