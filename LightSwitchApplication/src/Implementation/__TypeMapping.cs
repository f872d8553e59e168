using System;
namespace LightSwitchApplication.Implementation
{
	[System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
	[System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
	{
		Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType (System.Type definitionType)
		{
			if (typeof(LightSwitchApplication.Table1Item) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Table1Item);
			}
			if (typeof(LightSwitchApplication.Category) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Category);
			}
			if (typeof(LightSwitchApplication.CustomerDemographic) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.CustomerDemographic);
			}
			if (typeof(LightSwitchApplication.Customer) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Customer);
			}
			if (typeof(LightSwitchApplication.Employee) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Employee);
			}
			if (typeof(LightSwitchApplication.Order_Detail) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Order_Detail);
			}
			if (typeof(LightSwitchApplication.Order) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Order);
			}
			if (typeof(LightSwitchApplication.Product) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Product);
			}
			if (typeof(LightSwitchApplication.Region) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Region);
			}
			if (typeof(LightSwitchApplication.Shipper) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Shipper);
			}
			if (typeof(LightSwitchApplication.Supplier) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Supplier);
			}
			if (typeof(LightSwitchApplication.Territory) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Territory);
			}
			if (typeof(LightSwitchApplication.Food) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.Food);
			}
			if (typeof(LightSwitchApplication.c_Event) == definitionType)
			{
				return typeof(LightSwitchApplication.Implementation.c_Event);
			}
			return null;
		}
	}
}
