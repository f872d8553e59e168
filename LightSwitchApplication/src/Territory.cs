using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
	/// <summary>
	/// There are no comments for LightSwitchApplication.Territory in the schema.
	/// </summary>
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public sealed class Territory : EntityObject<Territory, Territory.DetailsClass>
	{
		#region Construction
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Territory"/> class.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Territory() : this(null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Territory"/> class.
		/// </summary>
		/// <param name="entitySet">The <see cref="Microsoft.LightSwitch.Framework.EntitySet"/> for this instance.</param>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Territory(EntitySet<Territory> entitySet) : base(entitySet)
		{
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.Initialize(this);
		}
		#endregion
		
		#region Framework services
		
		/// <summary>
		/// The application logic instance for your screen related calls.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private IApplication<DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}
		
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}
		#endregion
		
		#region Entity properties
		
		/// <summary>
		/// There are no comments for TerritoryID in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string TerritoryID
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.TerritoryID);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.TerritoryID, value);
			}
		}
		
		/// <summary>
		/// There are no comments for TerritoryDescription in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string TerritoryDescription
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.GetValue<System.String>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.TerritoryDescription);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.SetValue<System.String>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.TerritoryDescription, value);
			}
		}
		#endregion
		
		#region Entity collections access
		
		/// <summary>
		/// Gets a collection of related <see cref="LightSwitchApplication.Employee"/> entities.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public EntityCollection<LightSwitchApplication.Employee> Employees
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.Employees);
			}
		}
		
		/// <summary>
		/// Gets an <see cref="IDataServiceQueryable"/> used to query related <see cref="LightSwitchApplication.Employee"/> entities.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public IDataServiceQueryable<LightSwitchApplication.Employee> EmployeesQuery
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.GetQuery<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.Employees);
			}
		}
		#endregion
		
		#region Entity relationships
		
		/// <summary>
		/// There are no comments for Region in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public LightSwitchApplication.Region Region
		{
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.GetValue<global::LightSwitchApplication.Region>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.Region);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.SetValue<global::LightSwitchApplication.Region>(this, global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.Region, value);
			}
		}
		#endregion
		#region Entity details
		
		/// <summary>
		/// Details related to the <see cref="Territory"/> entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerNonUserCode()]
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Territory, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Territory, DetailsClass>>
		{
			#region Details fields
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Territory, DetailsClass>.Entry __TerritoryEntry;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Data _TerritoryID;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Data _TerritoryDescription;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Territory, DetailsClass, LightSwitchApplication.Employee>.Data _Employees;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Territory, DetailsClass, LightSwitchApplication.Region>.Data _Region;
			#endregion
			
			#region Construction
			
			static DetailsClass()
			{
				__TerritoryEntry = new Entry(__Territory_CreateNew, __Territory_Created, __Territory_AllowSaveWithErrors);
				var __TerritoryID__ = global::LightSwitchApplication.Territory.DetailsClass.PropertySetProperties.TerritoryID;
			}
			
			private static Territory __Territory_CreateNew(EntitySet<Territory> es)
			{
				return new Territory(es);
			}
			
			private static void __Territory_Created(Territory e)
			{
			}
			
			private static bool __Territory_AllowSaveWithErrors(Territory e)
			{
				return false;
			}
			#endregion
			
			#region Construction/Destruction
			
			public DetailsClass()
			{
			}
			#endregion

			#region Details properties
			
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Territory, DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}
			
			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Territory, DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			public new PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			#endregion
			
			#region Details types
			
			/// <summary>
			/// Contains the set of properties of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[DebuggerNonUserCode()]
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Territory, DetailsClass>
			{
				#region Construction
				
				public PropertySet()
				{
				}
				#endregion
				
				#region Details properties
				
				/// <summary>
				/// There are no comments for TerritoryID in the schema.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string> TerritoryID
				{
					get
					{
						return GetItem(Territory.DetailsClass.PropertySetProperties.TerritoryID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, Territory.DetailsClass, string>;
					}
				}
				
				/// <summary>
				/// There are no comments for TerritoryDescription in the schema.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string> TerritoryDescription
				{
					get
					{
						return GetItem(Territory.DetailsClass.PropertySetProperties.TerritoryDescription) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, Territory.DetailsClass, string>;
					}
				}
				
				/// <summary>
				/// Contains the set of related Employees.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Territory, DetailsClass, LightSwitchApplication.Employee> Employees
				{
					get
					{
						return GetItem(Territory.DetailsClass.PropertySetProperties.Employees) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Territory, Territory.DetailsClass, LightSwitchApplication.Employee>;
					}
				}
				
				/// <summary>
				/// There are no comments for Region in the schema.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Territory, DetailsClass, LightSwitchApplication.Region> Region
				{
					get
					{
						return GetItem(Territory.DetailsClass.PropertySetProperties.Region) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Territory, Territory.DetailsClass, LightSwitchApplication.Region>;
					}
				}
				#endregion
			}
			
			/// <summary>
			/// The property set property entries.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[DebuggerNonUserCode()]
			internal class PropertySetProperties
			{
				#region Details properties
				
				/// <summary>
				/// There are no comments for TerritoryID in the schema.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Entry TerritoryID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Entry("TerritoryID", _TerritoryID_Stub, _TerritoryID_ComputeIsReadOnly, _TerritoryID_Validate, _TerritoryID_GetImplementationValue, _TerritoryID_SetImplementationValue, _TerritoryID_OnValueChanged);
				
				/// <summary>
				/// There are no comments for TerritoryDescription in the schema.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Entry TerritoryDescription = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Entry("TerritoryDescription", _TerritoryDescription_Stub, _TerritoryDescription_ComputeIsReadOnly, _TerritoryDescription_Validate, _TerritoryDescription_GetImplementationValue, _TerritoryDescription_SetImplementationValue, _TerritoryDescription_OnValueChanged);
				
				/// <summary>
				/// Contains the set of related Employees.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Territory, DetailsClass, LightSwitchApplication.Employee>.Entry Employees = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Territory, DetailsClass, LightSwitchApplication.Employee>.Entry("Employees", _Employees_Stub, _Employees_GetReferencedEntities, _Employees_GetEntityCollection);
				
				/// <summary>
				/// There are no comments for Region in the schema.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Territory, DetailsClass, LightSwitchApplication.Region>.Entry Region = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Territory, DetailsClass, LightSwitchApplication.Region>.Entry("Region", _Region_Stub, _Region_ComputeIsReadOnly, _Region_Validate, _Region_GetCoreImplementationValue, _Region_GetImplementationValue, _Region_SetImplementationValue, _Region_Refresh, _Region_OnValueChanged);
				#endregion
				
				#region Details stubs
				
				private static void _TerritoryID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._TerritoryID, sf);
				}
				
				private static bool _TerritoryID_ComputeIsReadOnly(Territory e)
				{
					return false;
				}
				
				private static void _TerritoryID_Validate(Territory e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _TerritoryID_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.TerritoryID;
				}
				
				private static void _TerritoryID_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.TerritoryID = v;
				}
				
				private static void _TerritoryID_OnValueChanged(Territory e)
				{
				}
				
				private static void _TerritoryDescription_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Territory, DetailsClass, string>.Data> c, DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._TerritoryDescription, sf);
				}
				
				private static bool _TerritoryDescription_ComputeIsReadOnly(Territory e)
				{
					return false;
				}
				
				private static void _TerritoryDescription_Validate(Territory e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static string _TerritoryDescription_GetImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.TerritoryDescription;
				}
				
				private static void _TerritoryDescription_SetImplementationValue(DetailsClass d, string v)
				{
					d.ImplementationEntity.TerritoryDescription = v;
				}
				
				private static void _TerritoryDescription_OnValueChanged(Territory e)
				{
				}
				
				private static void _Employees_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Territory, DetailsClass, LightSwitchApplication.Employee>.Data> c, DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._Employees, sf);
				}
				
				private static IEnumerable<LightSwitchApplication.Employee> _Employees_GetReferencedEntities(DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>(Employees, ref d._Employees);
				}
				
				private static System.Collections.IEnumerable _Employees_GetEntityCollection(DetailsClass d)
				{
					return d.ImplementationEntity.Employees;
				}
				
				private static void _Region_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Territory, DetailsClass, LightSwitchApplication.Region>.Data> c, DetailsClass d, object sf)
				{
					c.Invoke(d, ref d._Region, sf);
				}
				
				private static bool _Region_ComputeIsReadOnly(Territory e)
				{
					return false;
				}
				
				private static void _Region_Validate(Territory e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Region_GetCoreImplementationValue(DetailsClass d)
				{
					return d.ImplementationEntity.Region;
				}
				
				private static global::LightSwitchApplication.Region _Region_GetImplementationValue(DetailsClass d)
				{
					return d.GetImplementationValue<LightSwitchApplication.Region, LightSwitchApplication.Region.DetailsClass>(Region, ref d._Region);
				}
				
				private static void _Region_SetImplementationValue(DetailsClass d, Region v)
				{
					d.SetImplementationValue<LightSwitchApplication.Region, LightSwitchApplication.Region.DetailsClass>(Region, ref d._Region, (IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Region = ev, v);
				}
				
				private static void _Region_Refresh(DetailsClass d)
				{
					d.RefreshNavigationProperty<LightSwitchApplication.Region>(Region, ref d._Region);
				}
				
				private static void _Region_OnValueChanged(Territory e)
				{
				}
				#endregion
			}
			
			/// <summary>
			/// Represents the Data implementation of the <see cref="Territory"/> entity.
			/// </summary>
			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				/// <summary>
				/// There are no comments for TerritoryID in the schema.
				/// </summary>
				string TerritoryID
				{
					get;
					set;
				}
				
				/// <summary>
				/// There are no comments for TerritoryDescription in the schema.
				/// </summary>
				string TerritoryDescription
				{
					get;
					set;
				}
				
				/// <summary>
				/// There are no comments for Employees in the schema.
				/// </summary>
				System.Collections.IEnumerable Employees
				{
					get;
				}
				
				/// <summary>
				/// There are no comments for Region in the schema.
				/// </summary>
				Microsoft.LightSwitch.Internal.IEntityImplementation Region
				{
					get;
					set;
				}
			}
			#endregion
		}
		#endregion
	}
}
