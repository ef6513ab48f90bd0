/*
 * Declares .NET attribute classes, each tagged with an Annotation attribute naming its Java
 * annotation type, so the attribute maps to that annotation. Most are empty markers. IntDef and
 * StringDef also store arrays of allowed values, and IntDef stores a flag, in plain properties
 * whose Register names give the Java member names.
 */
using System;
using Android.Runtime;

namespace Android.Support.Annotation {
	
	/// <summary>
	/// Flag and Value only store what is assigned, with no checks, so an unset or null array stays
	/// null.
	/// </summary>
	[Annotation ("android.support.annotation.IntDef")]
	public class IntDefAttribute : global::System.Attribute {
		bool flag;

		/// <summary>
		/// Register maps this property onto the Java annotation member "flag".
		/// </summary>
		[Register ("flag")]
		public bool Flag {
			get { return flag; }
			set { flag = value; }
		}

		long[] values;
		
		/// <summary>
		/// The member name "value" lets the allowed integers fill the Java annotation's value
		/// element.
		/// </summary>
		[Register ("value")]
		public long[] Value {
			get { return values; }
			set { values = value; }
		}
	}
	
	[Annotation ("android.support.annotation.IntegerRes")]
	public class IntegerResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.InterpolatorRes")]
	public class InterpolatorResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.LayoutRes")]
	public class LayoutResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.MenuRes")]
	public class MenuResAttribute : global::System.Attribute {
	}
	
	/// <summary>
	/// NonNull and Nullable are independent markers, and nothing here stops both being applied to
	/// one element.
	/// </summary>
	[Annotation ("android.support.annotation.NonNull")]
	public class NonNullAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.Nullable")]
	public class NullableAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.PluralsRes")]
	public class PluralsResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.RawRes")]
	public class RawResAttribute : global::System.Attribute {
	}
	
	/// <summary>
	/// StringDef mirrors IntDef's value array with strings but has no flag member.
	/// </summary>
	[Annotation ("android.support.annotation.StringDef")]
	public class StringDefAttribute : global::System.Attribute {
		string[] strings;

		[Register ("value")]
		public string[] Value {
			get { return strings; }
			set { strings = value; }
		}
	}
	
	[Annotation ("android.support.annotation.StringRes")]
	public class StringResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.StyleRes")]
	public class StyleResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.StyleableRes")]
	public class StyleableResAttribute : global::System.Attribute {
	}
	
	[Annotation ("android.support.annotation.XmlRes")]
	public class XmlResAttribute : global::System.Attribute {
	}
}
