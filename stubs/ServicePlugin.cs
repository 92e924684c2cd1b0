// Stand-in for the hosting panel's plug-in API, which can't be had here.
using System;

namespace Minonex.WVH
{
	public interface IPluginConfig { }
	public class DescriptionAttribute(String text) : Attribute { public String Text = text; }
}

namespace Minonex.WVH.ServicePlugin
{
	public class QuotaGroupAttribute(String id) : Attribute { public String ID = id; }
	public class InstanceQuotaAttribute(String id) : Attribute { public String ID = id; }
	public class QuotaAttribute(String id) : Attribute { public String ID = id; }
	public class MinLimitAttribute(String setting) : Attribute { public String Setting = setting; }
	public class DefaultAttribute(Object value) : Attribute { public Object Value = value; }
	public class OUModifiableAttribute : Attribute { }
	public class ParentModifiableAttribute : Attribute { }
	public class OptionalAttribute : Attribute { }
	public class SystemGeneratedAttribute : Attribute { }
	public class ExportAttribute : Attribute { }
}
