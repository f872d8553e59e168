using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using SYSTEM = global::System;

namespace LightSwitchApplication
{
    [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
    [DebuggerNonUserCode()]
    public class ApplicationData : DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Table1Item> Table1Items
        {
            get
            {
                return DataServiceDetails<ApplicationData, DetailsClass>.GetValue<Table1Item>(this, DetailsClass.PropertySetProperties.Table1Items);
            }
        }

        public Table1Item Table1Items_Single(int? Id)
        {
            object[] args = new object[1]
            {
                Id
            };
            return ((MethodInvocation<ApplicationData, DetailsClass, Table1Item>)Details.Methods.Table1Items_Single.CreateInvocation(args)).Execute();
        }

        public Table1Item Table1Items_SingleOrDefault(int? Id)
        {
            object[] args = new object[1]
            {
                Id
            };
            return ((MethodInvocation<ApplicationData, DetailsClass, Table1Item>)Details.Methods.Table1Items_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public sealed class DetailsClass : DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            public sealed class MethodSet : DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                public CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item> Table1Items_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Table1Items_Single) as
                              CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>;
                    }
                }

                public CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item> Table1Items_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Table1Items_SingleOrDefault) as
                              CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>;
                    }
                }

                public MethodSet()
                        : base()
                {
                }
            }

            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            public sealed class PropertySet : DataServicePropertySet<ApplicationData, DetailsClass>
            {
                public DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item> Table1Items
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Table1Items) as
                               DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item>;
                    }
                }

                public PropertySet()
                        : base()
                {
                }
            }

            DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item>.Data _Table1Items;
            CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Data _Table1Items_Single;
            CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Data _Table1Items_SingleOrDefault;

            static DetailsClass()
            {
                var m = MethodSetProperties.Table1Items_Single;
                var p = PropertySetProperties.Table1Items;
            }

            public DetailsClass()
                    : base()
            {
            }

            [SYSTEM.Diagnostics.DebuggerBrowsable(SYSTEM.Diagnostics.DebuggerBrowsableState.Never)]
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [SYSTEM.Diagnostics.DebuggerBrowsable(SYSTEM.Diagnostics.DebuggerBrowsableState.Never)]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Entry Table1Items_Single = new CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Entry(@"Table1Items_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Data>(_Table1Items_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Entry Table1Items_SingleOrDefault = new CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Entry(@"Table1Items_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Data>(_Table1Items_SingleOrDefault_Stub));

                private static void _Table1Items_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Table1Items_Single, sf);
                }

                private static void _Table1Items_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<ApplicationData, DetailsClass, Table1Item>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Table1Items_SingleOrDefault, sf);
                }
            }

            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item>.Entry Table1Items = new DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item>.Entry(@"Table1Items", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item>.Data>(_Table1Items_Stub));

                private static void _Table1Items_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<ApplicationData, DetailsClass, Table1Item>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Table1Items, sf);
                }
            }
        }
    }
}
