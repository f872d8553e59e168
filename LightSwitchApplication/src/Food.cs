using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public sealed class Food : EntityObject<Food, Food.DetailsClass>
	{
		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Food() : this(null)
		{
		}

		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Food(global::Microsoft.LightSwitch.Framework.EntitySet<Food> entitySet) : base(entitySet)
		{
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.Initialize(this);
		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass, Food.DetailsClass.IImplementation, Food.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Food, Food.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Food, Food.DetailsClass>>
		{
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Food, Food.DetailsClass>
			{
				public PropertySet()
				{
				}

				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int> ItemID
				{
					[DebuggerNonUserCode]
					get
					{
						return this.GetItem(Food.DetailsClass.PropertySetProperties.ItemID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int>;
					}

				}
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string> ItemName
				{
					[DebuggerNonUserCode]
					get
					{
						return this.GetItem(Food.DetailsClass.PropertySetProperties.ItemName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>;
					}

				}
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string> ItemType
				{
					[DebuggerNonUserCode]
					get
					{
						return this.GetItem(Food.DetailsClass.PropertySetProperties.ItemType) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>;
					}

				}
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>> Price
				{
					[DebuggerNonUserCode]
					get
					{
						return this.GetItem(Food.DetailsClass.PropertySetProperties.Price) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>;
					}

				}
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>> Stock
				{
					[DebuggerNonUserCode]
					get
					{
						return this.GetItem(Food.DetailsClass.PropertySetProperties.Stock) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>;
					}

				}
			}

			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int>.Entry ItemID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int>.Entry("ItemID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int>.Data>(_ItemID_Stub), _ItemID_ComputeIsReadOnly, _ItemID_Validate, _ItemID_GetImplementationValue, _ItemID_SetImplementationValue, _ItemID_OnValueChanged);
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Entry ItemName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Entry("ItemName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Data>(_ItemName_Stub), _ItemName_ComputeIsReadOnly, _ItemName_Validate, _ItemName_GetImplementationValue, _ItemName_SetImplementationValue, _ItemName_OnValueChanged);
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Entry ItemType = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Entry("ItemType", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Data>(_ItemType_Stub), _ItemType_ComputeIsReadOnly, _ItemType_Validate, _ItemType_GetImplementationValue, _ItemType_SetImplementationValue, _ItemType_OnValueChanged);
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Entry Price = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Entry("Price", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Data>(_Price_Stub), _Price_ComputeIsReadOnly, _Price_Validate, _Price_GetImplementationValue, _Price_SetImplementationValue, _Price_OnValueChanged);
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Entry Stock = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Entry("Stock", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Data>(_Stock_Stub), _Stock_ComputeIsReadOnly, _Stock_Validate, _Stock_GetImplementationValue, _Stock_SetImplementationValue, _Stock_OnValueChanged);
				private static void _ItemID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int>.Data> c, Food.DetailsClass d, System.Object sf)
				{
					c.Invoke(d, ref d._ItemID, sf);
				}

				private static bool _ItemID_ComputeIsReadOnly(Food e)
				{
					return false;
				}

				private static void _ItemID_Validate(Food e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static int _ItemID_GetImplementationValue(Food.DetailsClass d)
				{
					return d.ImplementationEntity.ItemID;
				}

				private static void _ItemID_SetImplementationValue(Food.DetailsClass d, int v)
				{
					d.ImplementationEntity.ItemID = v;
				}

				private static void _ItemID_OnValueChanged(Food e)
				{
				}

				private static void _ItemName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Data> c, Food.DetailsClass d, System.Object sf)
				{
					c.Invoke(d, ref d._ItemName, sf);
				}

				private static bool _ItemName_ComputeIsReadOnly(Food e)
				{
					return false;
				}

				private static void _ItemName_Validate(Food e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static string _ItemName_GetImplementationValue(Food.DetailsClass d)
				{
					return d.ImplementationEntity.ItemName;
				}

				private static void _ItemName_SetImplementationValue(Food.DetailsClass d, string v)
				{
					d.ImplementationEntity.ItemName = v;
				}

				private static void _ItemName_OnValueChanged(Food e)
				{
				}

				private static void _ItemType_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Data> c, Food.DetailsClass d, System.Object sf)
				{
					c.Invoke(d, ref d._ItemType, sf);
				}

				private static bool _ItemType_ComputeIsReadOnly(Food e)
				{
					return false;
				}

				private static void _ItemType_Validate(Food e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static string _ItemType_GetImplementationValue(Food.DetailsClass d)
				{
					return d.ImplementationEntity.ItemType;
				}

				private static void _ItemType_SetImplementationValue(Food.DetailsClass d, string v)
				{
					d.ImplementationEntity.ItemType = v;
				}

				private static void _ItemType_OnValueChanged(Food e)
				{
				}

				private static void _Price_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Data> c, Food.DetailsClass d, System.Object sf)
				{
					c.Invoke(d, ref d._Price, sf);
				}

				private static bool _Price_ComputeIsReadOnly(Food e)
				{
					return false;
				}

				private static void _Price_Validate(Food e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static System.Nullable<int> _Price_GetImplementationValue(Food.DetailsClass d)
				{
					return d.ImplementationEntity.Price;
				}

				private static void _Price_SetImplementationValue(Food.DetailsClass d, System.Nullable<int> v)
				{
					d.ImplementationEntity.Price = v;
				}

				private static void _Price_OnValueChanged(Food e)
				{
				}

				private static void _Stock_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Food.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Data> c, Food.DetailsClass d, System.Object sf)
				{
					c.Invoke(d, ref d._Stock, sf);
				}

				private static bool _Stock_ComputeIsReadOnly(Food e)
				{
					return false;
				}

				private static void _Stock_Validate(Food e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static System.Nullable<int> _Stock_GetImplementationValue(Food.DetailsClass d)
				{
					return d.ImplementationEntity.Stock;
				}

				private static void _Stock_SetImplementationValue(Food.DetailsClass d, System.Nullable<int> v)
				{
					d.ImplementationEntity.Stock = v;
				}

				private static void _Stock_OnValueChanged(Food e)
				{
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.Entry __FoodEntry;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, int>.Data _ItemID;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Data _ItemName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, string>.Data _ItemType;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Data _Price;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Food, Food.DetailsClass, System.Nullable<int>>.Data _Stock;
			static DetailsClass()
			{
				__FoodEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.Entry(__Food_CreateNew, __Food_Created, __Food_AllowSaveWithErrors);
				var __ItemID__ = Food.DetailsClass.PropertySetProperties.ItemID;
			}

			private static Food __Food_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Food> es)
			{
				return new Food(es);
			}

			private static void __Food_Created(Food e)
			{
			}

			private static bool __Food_AllowSaveWithErrors(Food e)
			{
				return false;
			}

			public DetailsClass()
			{
			}

			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Food, Food.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}

			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Food, Food.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}

			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public new Food.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				int ItemID
				{
					get;
					set;
				}

				string ItemName
				{
					get;
					set;
				}

				string ItemType
				{
					get;
					set;
				}

				System.Nullable<int> Price
				{
					get;
					set;
				}

				System.Nullable<int> Stock
				{
					get;
					set;
				}

			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}

		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[DebuggerNonUserCode]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}

		}

		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public int ItemID
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.GetValue<System.Int32>(this, Food.DetailsClass.PropertySetProperties.ItemID);
			}

			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.SetValue<System.Int32>(this, Food.DetailsClass.PropertySetProperties.ItemID, value);
			}

		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[DebuggerNonUserCode]
		public string ItemName
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.GetValue<System.String>(this, Food.DetailsClass.PropertySetProperties.ItemName);
			}

			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.SetValue<System.String>(this, Food.DetailsClass.PropertySetProperties.ItemName, value);
			}

		}

		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string ItemType
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.GetValue<System.String>(this, Food.DetailsClass.PropertySetProperties.ItemType);
			}

			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.SetValue<System.String>(this, Food.DetailsClass.PropertySetProperties.ItemType, value);
			}

		}

		[DebuggerNonUserCode]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public System.Nullable<int> Price
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.GetValue<System.Nullable<System.Int32>>(this, Food.DetailsClass.PropertySetProperties.Price);
			}

			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.SetValue<System.Nullable<System.Int32>>(this, Food.DetailsClass.PropertySetProperties.Price, value);
			}

		}

		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[DebuggerNonUserCode]
		public System.Nullable<int> Stock
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.GetValue<System.Nullable<System.Int32>>(this, Food.DetailsClass.PropertySetProperties.Stock);
			}

			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Food, Food.DetailsClass>.SetValue<System.Nullable<System.Int32>>(this, Food.DetailsClass.PropertySetProperties.Stock, value);
			}

		}
	}
}
