/*
 * Applies embedded .resources entries to an object and to the objects held in its own instance
 * fields, using reflection. It reads the culture-specific manifest resource first and falls back
 * to the neutral one. It copies the entries into a hashtable that is used only to check which keys
 * exist. Layout is suspended on the target and on field controls that have children, and resumed
 * in reverse field order at the end. Each field object gets a resource name and receives its
 * "name.Property" entries through a ComponentResourceManager, and then the "$this" entries go to
 * the target itself.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Globalization;
using System.Collections.Generic;
namespace ResourceLoading
{
        public class ControlResourceLoader
        {
                /// <summary>
                /// The target must not be null: a null target passes the Control check but throws
                /// at GetType, and the finally block then does nothing.
                /// </summary>
                public static void load_resources(object target) {
                        // Only Control targets are suspended, and the finally block applies the
                        // same test, so an early return or an exception still resumes layout.
                        if (target is Control)
                                ((Control)target).SuspendLayout();
                        try {
                                Type targetType = target.GetType();
                                MethodInfo getter = null;
                                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                                // For type ViCalcConf.TopLevelForm under culture zh-CN this is
                                // "ViCalcConf.TopLevelForm.zh-CN.resources".
                                String cultureResourceName = targetType.FullName + "." + culture.Name + ".resources";
                                Stream stream = targetType.Assembly.GetManifestResourceStream(cultureResourceName);
                                if (stream == null)
                                        stream = targetType.Assembly.GetManifestResourceStream(targetType.FullName + ".resources");
                                // With no embedded resources at all, nothing is applied and no
                                // field control is suspended.
                                if (stream == null)
                                        return;
                                // The stream chosen here is the only source of the key set in
                                // entries; values applied later are read through the
                                // ComponentResourceManager instead.
                                System.Resources.ResourceSet resourceSet = new System.Resources.ResourceSet(new System.Resources.Extensions.DeserializingResourceReader(stream));
                                System.Collections.IDictionaryEnumerator enumerator = resourceSet.GetEnumerator();
                                System.Collections.Hashtable entries = new System.Collections.Hashtable();
                                while (enumerator.MoveNext())
                                        entries.Add(enumerator.Key, enumerator.Value);
                                resourceSet.Close();
                                // An empty resource set ends the call before any field is touched.
                                if (entries.Count == 0)
                                        return;
                                // DeclaredOnly limits the scan to fields declared on the target's
                                // own type, so fields inherited from a base class are never
                                // visited.
                                FieldInfo[] fields = targetType.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                                int fieldIndex;
                                for (fieldIndex = 0; fieldIndex < fields.Length; fieldIndex++) {
                                        FieldInfo field = fields[fieldIndex];
                                        // IsClass is false for value types and interfaces, so a
                                        // field typed as IContainer, for example, is skipped here
                                        // and in both later loops.
                                        if (field.FieldType.IsClass) {
                                                Object fieldValue = field.GetValue(target);
                                                if (fieldValue != null) {
                                                        if (fieldValue is System.Windows.Forms.Control) {
                                                                Control control = (Control)fieldValue;
                                                                // Only controls with children are suspended; the
                                                                // same test at resume time decides which are
                                                                // resumed, so the two checks must stay identical.
                                                                if (control.Controls.Count > 0)
                                                                        control.SuspendLayout();
                                                        }
                                                }
                                        }
                                }
                                System.ComponentModel.ComponentResourceManager resourceManager = new System.ComponentModel.ComponentResourceManager(targetType);
                                int applyIndex;
                                for (applyIndex = 0; applyIndex < fields.Length; applyIndex++) {
                                        FieldInfo field = fields[applyIndex];
                                        // Fields marked NonSerialized are left without resources.
                                        if (!field.IsNotSerialized & field.FieldType.IsClass) {
                                                Object component = field.GetValue(target);
                                                if (component != null) {
                                                        // The Name property must be a string for it to
                                                        // count; otherwise the name is looked up by other
                                                        // means below.
                                                        PropertyInfo nameProperty = component.GetType().GetProperty("Name", typeof(String));
                                                        String objectName = null;
                                                        if (nameProperty != null) {
                                                                objectName = (string)nameProperty.GetValue(component, null);
                                                        }
                                                        // When the object has no usable Name, the target's
                                                        // own properties are searched for one whose getter
                                                        // returns this exact instance; the property's name
                                                        // then becomes the resource prefix.
                                                        if (objectName == null || objectName == "") {
                                                                PropertyInfo[] properties = targetType.GetProperties(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                                                                int propertyIndex;
                                                                for (propertyIndex = 0; propertyIndex < properties.Length; propertyIndex++) {
                                                                        getter = properties[propertyIndex].GetGetMethod(true);
                                                                        // The getter's declared return type must equal the
                                                                        // object's runtime type exactly, so a property
                                                                        // declared as a base type never matches; getters
                                                                        // with parameters, such as indexers, are excluded.
                                                                        if (getter != null && getter.ReturnType == component.GetType() && getter.GetParameters().Length == 0) {
                                                                                Object propertyValue = getter.Invoke(target, null);
                                                                                if (propertyValue == component) {
                                                                                        objectName = properties[propertyIndex].Name;
                                                                                        break;
                                                                                }
                                                                        }
                                                                }
                                                        }
                                                        // The field name is the last fallback, e.g. field
                                                        // keyboard1 would use the prefix "keyboard1".
                                                        if (objectName == null || objectName == "")
                                                                objectName = field.Name;
                                                        if (objectName != null && objectName != "") {
                                                                // This sets each property that has a
                                                                // "prefix.Property" entry, e.g.
                                                                // "fileSaveToolStripMenuItem.Text".
                                                                resourceManager.ApplyResources(component, objectName);
                                                                System.ComponentModel.PropertyDescriptorCollection descriptors = System.ComponentModel.TypeDescriptor.GetProperties(component);
                                                                int descriptorIndex;
                                                                for (descriptorIndex = 0; descriptorIndex < descriptors.Count; descriptorIndex++) {
                                                                        System.ComponentModel.PropertyDescriptor descriptor = descriptors[descriptorIndex];
                                                                        // Content-serialized collections store one resource
                                                                        // key per item index and are filled in item by item
                                                                        // below.
                                                                        if (descriptor.SerializationVisibility == System.ComponentModel.DesignerSerializationVisibility.Content) {
                                                                                Object content = descriptor.GetValue(component);
                                                                                if (content is System.Collections.IList) {
                                                                                        int itemIndex;
                                                                                        for (itemIndex = 0; itemIndex < ((System.Collections.IList)content).Count; itemIndex++) {
                                                                                                // Index 0 uses the bare key and later indexes append
                                                                                                // the number: for
                                                                                                // "fileToolStripMenuItem.DropDownItems", index 1
                                                                                                // reads "fileToolStripMenuItem.DropDownItems1".
                                                                                                String key = objectName + '.' + descriptor.Name;
                                                                                                if (itemIndex > 0)
                                                                                                        key = key + itemIndex.ToString();
                                                                                                // Items with no matching key keep their current
                                                                                                // value.
                                                                                                if (entries.ContainsKey(key)) {
                                                                                                        Object item = resourceManager.GetObject(key);
                                                                                                        // A failed assignment, such as on a read-only list
                                                                                                        // or with an item of the wrong type, is swallowed
                                                                                                        // and leaves that item as it was.
                                                                                                        try {
                                                                                                                ((System.Collections.IList)content)[itemIndex] = item;
                                                                                                        } catch {
                                                                                                        }
                                                                                                }
                                                                                        }
                                                                                }
                                                                        }
                                                                }
                                                        }
                                                }
                                        }
                                }
                                try {
                                        // "$this" is the prefix for the target's own properties;
                                        // any exception while applying them is ignored so that
                                        // loading continues.
                                        resourceManager.ApplyResources(target, "$this");
                                } catch { }
                                // A Size stored under this key is widened to SizeF, e.g. Size(6,
                                // 13) becomes SizeF(6F, 13F); the cast requires the target to be a
                                // ContainerControl such as a Form.
                                if (entries.ContainsKey("$this.AutoScaleDimensions")) {
                                        Object autoScale = resourceManager.GetObject("$this.AutoScaleDimensions");
                                        if (autoScale is System.Drawing.Size)
                                                ((System.Windows.Forms.ContainerControl)target).AutoScaleDimensions = new System.Drawing.SizeF(((System.Drawing.Size)autoScale).Width, ((System.Drawing.Size)autoScale).Height);
                                }
                                int resumeIndex;
                                // Controls are resumed in the reverse of the suspension order,
                                // each followed by PerformLayout so that it lays out once with the
                                // newly applied values.
                                for (resumeIndex = fields.Length - 1; resumeIndex >= 0; resumeIndex--) {
                                        FieldInfo field = fields[resumeIndex];
                                        if (field.FieldType.IsClass) {
                                                Object fieldValue = field.GetValue(target);
                                                if (fieldValue != null) {
                                                        if (fieldValue is System.Windows.Forms.Control) {
                                                                Control control = (Control)fieldValue;
                                                                if (control.Controls.Count > 0) {
                                                                        control.ResumeLayout(false);
                                                                        control.PerformLayout();
                                                                }
                                                        }
                                                }
                                        }
                                }
                        }
                        finally {
                                // ResumeLayout(false) on the target requests no immediate layout
                                // of it.
                                if (target is Control)
                                        ((Control)target).ResumeLayout(false);
                        }
                }
        }
}
