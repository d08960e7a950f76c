/*
 * Applies an object's embedded .resources entries to the object and to each value held in its own
 * instance fields. It reads the culture-specific stream, or else the neutral one, and works out a
 * resource name for each field value. It applies resources by that name and refills list
 * properties item by item, then applies the "$this" entries. Layout is suspended on the object and
 * its child containers throughout and resumed at the end, even when the method returns early.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Threading;
using System.Globalization;
using System.ComponentModel;

namespace ldr
{
	public class ResourceLoader
	{
		public static void load_resources(object o)
		{
			if (o is Control)
				((Control)o).SuspendLayout();
			try
			{
				Type t;
				MethodInfo mi;
				Hashtable ht;
				CultureInfo ci;
				string rn;
				Stream st;
				ResourceSet rs;
				IDictionaryEnumerator e;

				FieldInfo[] fields;
				int i, ii;

				t = o.GetType();
				mi = null;
				ci = Thread.CurrentThread.CurrentCulture;
				// With a culture named de-DE this looks for "<full type name>.de-DE.resources"
				// before the neutral "<full type name>.resources". If neither exists, nothing is
				// applied.
				rn = t.FullName + "." + ci.Name + ".resources";
				st = t.Assembly.GetManifestResourceStream(rn);
				if (st == null)
					st = t.Assembly.GetManifestResourceStream(t.FullName + ".resources");
				if (st == null)
					return;
				rs = new ResourceSet(new System.Resources.Extensions.DeserializingResourceReader(st));
				e = rs.GetEnumerator();
				ht = new Hashtable();
				// The table serves only as a key set, used below to check that an entry exists
				// before asking the ResourceManager for it.
				while (e.MoveNext())
					ht.Add(e.Key, e.Value);
				rs.Close();
				if (ht.Count == 0)
					return;

				// DeclaredOnly limits the work to fields declared on the object's own type, not
				// inherited ones.
				fields = t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				for (i = 0; i < fields.Length; i++)
				{
					FieldInfo fi;
					object val;
					Control c;
					fi = fields[i];
					if (fi.FieldType.IsClass)
					{
						val = fi.GetValue(o);
						if (val != null && val is Control)
						{
							c = (Control)val;
							// Only controls with children are suspended, and the same test at the
							// end resumes exactly these.
							if (c.Controls.Count > 0)
								c.SuspendLayout();
						}
					}
				}

				ComponentResourceManager rm = new ComponentResourceManager(t);
				for (i = 0; i < fields.Length; i++)
				{
					FieldInfo fi;
					fi = fields[i];
					if (!fi.IsNotSerialized && fi.FieldType.IsClass)
					{
						object val;
						val = fi.GetValue(o);
						if (val != null)
						{
							string name;
							PropertyInfo pi;
							pi = val.GetType().GetProperty("Name", typeof(string));
							name = null;
							if (pi != null)
								name = (string)pi.GetValue(val, null);
							// Without a Name, the value is named after a declared property whose
							// getter returns this very instance (same reference, exact return
							// type). Failing that, it is named after the field itself.
							if (name == null || name == "")
							{
								PropertyInfo[] props;
								props = t.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
								for (ii = 0; ii < props.Length; ii++)
								{
									mi = props[ii].GetGetMethod(true);
									if (mi != null && mi.ReturnType == val.GetType() && mi.GetParameters().Length == 0)
									{
										object val2;
										val2 = mi.Invoke(o, null);
										if (val2 == val)
										{
											name = props[ii].Name;
											break;
										}
									}
								}
							}
							if (name == null || name == "")
								name = fi.Name;
							if (name != null && name != "")
							{
								rm.ApplyResources(val, name);
								PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(val);
								for (int pdi = 0 ; pdi < pdc.Count; pdi++)
								{
									PropertyDescriptor prop = pdc[pdi];
									if (prop.SerializationVisibility == DesignerSerializationVisibility.Content)
									{
										object collection = prop.GetValue(val);
										if (collection is IList)
										{
											for (int j = 0; j < ((IList)collection).Count; j++)
											{
												string s = name + ".";
												s += prop.Name;
												// Keys follow the pattern name.Prop, name.Prop1,
												// name.Prop2. For listBox1.Items, item 0 reads
												// "listBox1.Items" and item 1 reads
												// "listBox1.Items1".
												if (j > 0)
													s += j.ToString();
												if (ht.ContainsKey(s))
												{
													object val2 = rm.GetObject(s);
													try
													{
														((IList)collection)[j] = val2;
													}
													catch
													{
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

				try
				{
					rm.ApplyResources(o, "$this");
				}
				catch
				{
				}
				if (ht.ContainsKey("$this.AutoScaleDimensions"))
				{
					object val;
					val = rm.GetObject("$this.AutoScaleDimensions");
					if (val is Size)
						((ContainerControl)o).AutoScaleDimensions = new SizeF(((Size)val).Width, ((Size)val).Height);
				}
				for (i = fields.Length - 1; i >= 0; i--)
				{
					FieldInfo fi;
					fi = fields[i];
					if (fi.FieldType.IsClass)
					{
						object val;
						val = fi.GetValue(o);
						if (val != null && val is Control)
						{
							Control c;
							c = (Control)val;
							if (c.Controls.Count > 0)
							{
								c.ResumeLayout(false);
								c.PerformLayout();
							}
						}
					}
				}
			}
			finally
			{
				if (o is Control)
					((Control)o).ResumeLayout(false);
			}
		}
	}
}
