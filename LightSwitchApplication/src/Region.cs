namespace LightSwitchApplication
{
   using System;
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using System.Diagnostics;
   using Microsoft.LightSwitch;
   using Microsoft.LightSwitch.Details;
   using Microsoft.LightSwitch.Details.Framework;
   using Microsoft.LightSwitch.Details.Framework.Base;
   using Microsoft.LightSwitch.Framework;
   using Microsoft.LightSwitch.Framework.Base;
   
   [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
   public sealed class Region : EntityObject<Region, Region.DetailsClass>
   {
      #region Constructors

      [DebuggerNonUserCode]
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      public Region()
         : this(null)
      {
      }

      [DebuggerNonUserCode]
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      public Region(EntitySet<Region> entitySet)
         : base(entitySet)
      {
         EntityDetails<Region, Region.DetailsClass>.Initialize(this);
      }
      #endregion
      
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      [DebuggerNonUserCode]
      private IApplication<DataWorkspace> Application
      {
         get
         {
            return global::LightSwitchApplication.Application.Current;
         }
      }
      
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      [DebuggerNonUserCode]
      private DataWorkspace DataWorkspace
      {
         get
         {
            return (DataWorkspace)((IEntityDetails)this.Details).EntitySet.Details.DataService.Details.DataWorkspace;
         }
      }

      [DebuggerNonUserCode]
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      public System.Int32 RegionID
      {
         get
         {
            return EntityDetails<Region, Region.DetailsClass>.GetValue<System.Int32>(this, DetailsClass.PropertySetProperties.RegionID);
         }
         set
         {
            EntityDetails<Region, Region.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RegionID, value);
         }
      }

      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      [DebuggerNonUserCode]
      public System.String RegionDescription
      {
         get
         {
            return EntityDetails<Region, Region.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.RegionDescription);
         }
         set
         {
            EntityDetails<Region, Region.DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.RegionDescription, value);
         }
      }

      /// <summary>
      /// Represents the entity set for the &lt;see cref="global::LightSwitchApplication.Territory" /&gt; entities related to this instance.
      /// </summary>
      [DebuggerNonUserCode]
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      public EntityCollection<Territory> Territories
      {
         get
         {
            return EntityDetails<Region, Region.DetailsClass>.GetValue<Territory>(this, DetailsClass.PropertySetProperties.Territories);
         }
      }

      /// <summary>
      /// Gets a query for the related &lt;see cref="global::LightSwitchApplication.Territory" /&gt; entities.
      /// </summary>
      [DebuggerNonUserCode]
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      public IDataServiceQueryable<Territory> TerritoriesQuery
      {
         get
         {
            return EntityDetails<Region, Region.DetailsClass>.GetQuery<Territory>(this, DetailsClass.PropertySetProperties.Territories);
         }
      }
      
      [DebuggerNonUserCode]
      [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public sealed class DetailsClass : EntityDetails<Region, Region.DetailsClass, Region.DetailsClass.IImplementation, Region.DetailsClass.PropertySet, EntityCommandSet<Region, Region.DetailsClass>, EntityMethodSet<Region, Region.DetailsClass>>
      {
#region Declarations
         
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         private static readonly Entry __RegionEntry;
         
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         private EntityStorageProperty<Region, Region.DetailsClass, System.Int32>.Data _RegionID;
         
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         private EntityStorageProperty<Region, Region.DetailsClass, System.String>.Data _RegionDescription;
         
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         private EntityCollectionProperty<Region, Region.DetailsClass, Territory>.Data _Territories;
#endregion
         
         #region Static Constructor
         
         static DetailsClass()
         {
            __RegionEntry = new Entry(__Region_CreateNew, __Region_Created, __Region_AllowSaveWithErrors);
            
            var _RegionIDProperty = PropertySetProperties.RegionID;
         }
         #endregion
         
         #region Method Hookup Methods
         /// <summary>
         /// Creates a new <see cref="global::LightSwitchApplication.Region" /> and returns the result.
         /// </summary>
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerStepThrough]
         private static global::LightSwitchApplication.Region __Region_CreateNew(EntitySet<Region> es)
         {
            return new Region(es);
         }
         
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerStepThrough]
         private static void __Region_Created(Region e)
         {
         }
         
         /// <summary>
         /// Called before a changeset is saved to determine if this &lt;see cref="global::LightSwitchApplication.Region" /&gt; entity instance is allowed to be saved if there are validation errors.
         /// </summary>
         /// <returns>Should return *true* to allow saving; otherwise *false*.</returns>
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [DebuggerStepThrough]
         private static bool __Region_AllowSaveWithErrors(Region e)
         {
            return false;
         }
         #endregion
         
         /// <summary>
         /// Constructs the details class for an instance of &lt;see cref="global::LightSwitchApplication.Region" /&gt;.
         /// </summary>
         [DebuggerNonUserCode]
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         public DetailsClass()
         {
         }
         
         [DebuggerNonUserCode]
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         public new EntityCommandSet<Region, Region.DetailsClass> Commands
         {
            get
            {
               return base.Commands;
            }
         }
         
         [DebuggerNonUserCode]
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         public new EntityMethodSet<Region, Region.DetailsClass> Methods
         {
            get
            {
               return base.Methods;
            }
         }
         
         [DebuggerNonUserCode]
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         public new Region.DetailsClass.PropertySet Properties
         {
            get
            {
               return base.Properties;
            }
         }
         
         [DebuggerNonUserCode]
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [EditorBrowsable(EditorBrowsableState.Never)]
         public sealed class PropertySet : EntityPropertySet<Region, Region.DetailsClass>
         {
#region Property Accessors
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public EntityStorageProperty<Region, Region.DetailsClass, System.Int32> RegionID
            {
               get
               {
                  return this.GetItem(DetailsClass.PropertySetProperties.RegionID) as EntityStorageProperty<Region, Region.DetailsClass, System.Int32>;
               }
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public EntityStorageProperty<Region, Region.DetailsClass, System.String> RegionDescription
            {
               get
               {
                  return this.GetItem(DetailsClass.PropertySetProperties.RegionDescription) as EntityStorageProperty<Region, Region.DetailsClass, System.String>;
               }
            }
            /// <summary>
            /// Represents the entity set for the &lt;see cref="global::LightSwitchApplication.Territory" /&gt; entities related to this instance.
            /// </summary>
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public EntityCollectionProperty<Region, Region.DetailsClass, Territory> Territories
            {
               get
               {
                  return this.GetItem(DetailsClass.PropertySetProperties.Territories) as EntityCollectionProperty<Region, Region.DetailsClass, Territory>;
               }
            }
#endregion
         }
         
         [DebuggerNonUserCode]
         [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
         [EditorBrowsable(EditorBrowsableState.Never)]
         internal class PropertySetProperties
         {
#region RegionID Property
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _RegionID_Stub(DetailsCallback<Region.DetailsClass, EntityStorageProperty<Region, Region.DetailsClass, System.Int32>.Data> c, Region.DetailsClass d, Object sf)
            {
               c(d, ref d._RegionID, sf);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static bool _RegionID_ComputeIsReadOnly(Region e)
            {
               return false;
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _RegionID_Validate(Region e, EntityValidationResultsBuilder r)
            {
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            private static global::System.Int32 _RegionID_GetImplementationValue(Region.DetailsClass d)
            {
               return d.ImplementationEntity.RegionID;
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            private static void _RegionID_SetImplementationValue(Region.DetailsClass d, global::System.Int32 v)
            {
               d.ImplementationEntity.RegionID = v;
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _RegionID_OnValueChanged(Region e)
            {
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly EntityStorageProperty<Region, Region.DetailsClass, System.Int32>.Entry RegionID =
               new EntityStorageProperty<Region, Region.DetailsClass, System.Int32>.Entry(
                  "RegionID",
                  _RegionID_Stub,
                  _RegionID_ComputeIsReadOnly,
                  _RegionID_Validate,
                  _RegionID_GetImplementationValue,
                  _RegionID_SetImplementationValue,
                  _RegionID_OnValueChanged
               );
#endregion
            
#region RegionDescription Property
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _RegionDescription_Stub(DetailsCallback<Region.DetailsClass, EntityStorageProperty<Region, Region.DetailsClass, System.String>.Data> c, Region.DetailsClass d, Object sf)
            {
               c(d, ref d._RegionDescription, sf);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static bool _RegionDescription_ComputeIsReadOnly(Region e)
            {
               return false;
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _RegionDescription_Validate(Region e, EntityValidationResultsBuilder r)
            {
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            private static global::System.String _RegionDescription_GetImplementationValue(Region.DetailsClass d)
            {
               return d.ImplementationEntity.RegionDescription;
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            private static void _RegionDescription_SetImplementationValue(Region.DetailsClass d, global::System.String v)
            {
               d.ImplementationEntity.RegionDescription = v;
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _RegionDescription_OnValueChanged(Region e)
            {
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly EntityStorageProperty<Region, Region.DetailsClass, System.String>.Entry RegionDescription =
               new EntityStorageProperty<Region, Region.DetailsClass, System.String>.Entry(
                  "RegionDescription",
                  _RegionDescription_Stub,
                  _RegionDescription_ComputeIsReadOnly,
                  _RegionDescription_Validate,
                  _RegionDescription_GetImplementationValue,
                  _RegionDescription_SetImplementationValue,
                  _RegionDescription_OnValueChanged
               );
#endregion
            
#region Territories Property
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            private static void _Territories_Stub(DetailsCallback<Region.DetailsClass, EntityCollectionProperty<Region, Region.DetailsClass, Territory>.Data> c, Region.DetailsClass d, Object sf)
            {
               c(d, ref d._Territories, sf);
            }
            
            /// <summary>Gets the collection of referenced entities associated with this navigation property.</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            private static global::System.Collections.Generic.IEnumerable<Territory> _Territories_GetReferencedEntities(Region.DetailsClass d)
            {
               return d.GetReferencedEntities<Territory, Territory.DetailsClass>(Territories, ref d._Territories);
            }
            
            /// <summary>Retrieves the entity collection associated with this navigation property from the underlying entity.</summary>
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            private static global::System.Collections.IEnumerable _Territories_GetEntityCollection(Region.DetailsClass d)
            {
               return d.ImplementationEntity.Territories;
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly EntityCollectionProperty<Region, Region.DetailsClass, Territory>.Entry Territories =
               new EntityCollectionProperty<Region, Region.DetailsClass, Territory>.Entry(
                  "Territories",
                  _Territories_Stub,
                  _Territories_GetReferencedEntities,
                  _Territories_GetEntityCollection
               );
#endregion
         }
         /// <summary>
         /// Serves as a base for the implementation details class of &lt;see cref="global::LightSwitchApplication.Region" /&gt;.
         /// </summary>
         public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
         {
            System.Int32 RegionID
            {
               get;
               set;
            }

            System.String RegionDescription
            {
               get;
               set;
            }

            System.Collections.IEnumerable Territories
            {
               get;
            }
         }
      }
   }
}
