/*
 * Exposes a CloudFormation DataTableAttribute resource to .NET by forwarding its members to the
 * jsii runtime. The constructor passes scope, id and props across, and each resource property
 * getter or setter reads or writes its value by name on the runtime-side object rather than in a
 * .NET field. The union-typed setters Primary and Validation first check the value's .NET type
 * when runtime type checking is on, and throw ArgumentException before anything is sent. The
 * nested EnumProperty, LockVersionProperty and ValidationProperty classes are plain value holders
 * kept in .NET fields. The _Proxy classes inside the nested interfaces wrap objects that already
 * live on the runtime side and read each field through it.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>A CloudFormation `BELLATIA::Connect::DataTableAttribute`.</summary>
    /// <remarks>
    /// <p>Creates a data table attribute, or a key to use when looking up values in the table.</p>
    /// </remarks>
    [JsiiClass(typeof(CfnDataTableAttribute), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttributeProps\"}}]")]
    public class CfnDataTableAttribute : CfnResource, IInspectable, Amazon.CDK.Interfaces.Connect.IDataTableAttributeRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Creates the resource under scope with the given id; props may be null, and the three
        /// values go to the runtime through _MakeDeputyProps.
        /// </summary>
        public CfnDataTableAttribute(Constructs.Construct scope, string id, ICfnDataTableAttributeProps props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the arguments in the order scope, id, props, the same order as the parameter list
        /// in the JsiiClass attribute above, so the runtime can match them by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDataTableAttributeProps props = null)
        {
            return new DeputyBase.DeputyProps(new object[] { scope, id, props });
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side, identified by reference,
        /// instead of creating a new resource.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDataTableAttribute(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own packed constructor arguments to the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDataTableAttribute(DeputyBase.DeputyProps props) : base(props)
        {
        }

        /// <summary>
        /// Asks the runtime whether x is an instance of this resource type; the answer is decided
        /// there, not by a .NET type test, so it can also cover objects reached only by reference.
        /// </summary>
        [JsiiMethod("isCfnDataTableAttribute", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnDataTableAttribute(object x)
        {
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnDataTableAttribute), new Type[] { typeof(object) }, new object[] { x }, "IsCfnDataTableAttribute");
        }

        /// <summary>
        /// Hands the tree inspector to the runtime implementation, which adds this resource's
        /// attributes to it.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new Type[] { typeof(TreeInspector) }, new object[] { inspector }, "Inspect");
        }

        /// <summary>
        /// Forwards the props map to the runtime and returns the map it produces, which is what
        /// ends up in the template's properties section for this resource.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<IDictionary<string, object>>(new Type[] { typeof(IDictionary<string, object>) }, new object[] { props }, "RenderProperties");
        }

        /// <summary>
        /// Read-only attribute values below are fetched from the runtime on each get and are never
        /// set from .NET.
        /// </summary>
        [JsiiProperty("attrAttributeId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrAttributeId
        {
            get { return GetInstanceProperty<string>("AttrAttributeId"); }
        }

        [JsiiProperty("attrLastModifiedRegion", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastModifiedRegion
        {
            get { return GetInstanceProperty<string>("AttrLastModifiedRegion"); }
        }

        /// <summary>
        /// Unlike the string attributes above, this one and AttrLockVersion come back as
        /// IResolvable, so they must be resolved before a concrete value is available.
        /// </summary>
        [JsiiProperty("attrLastModifiedTime", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrLastModifiedTime
        {
            get { return GetInstanceProperty<IResolvable>("AttrLastModifiedTime"); }
        }

        [JsiiProperty("attrLockVersion", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrLockVersion
        {
            get { return GetInstanceProperty<IResolvable>("AttrLockVersion"); }
        }

        /// <summary>
        /// The property map as held by the runtime object, read anew on each access.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get { return GetInstanceProperty<IDictionary<string, object>>("CfnProperties"); }
        }

        /// <summary>
        /// Returns a reference object that other constructs can use to point at this data table
        /// attribute.
        /// </summary>
        [JsiiProperty("dataTableAttributeRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.DataTableAttributeReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.Connect.IDataTableAttributeReference DataTableAttributeRef
        {
            get { return GetInstanceProperty<Amazon.CDK.Interfaces.Connect.IDataTableAttributeReference>("DataTableAttributeRef"); }
        }

        /// <summary>
        /// Each optional setter from here on writes straight to the runtime object, so a later get
        /// returns whatever the runtime holds, not a .NET copy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dataTableArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DataTableArn
        {
            get { return GetInstanceProperty<string>("DataTableArn"); }
            set { SetInstanceProperty<string>(value, "DataTableArn"); }
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get { return GetInstanceProperty<string>("Description"); }
            set { SetInstanceProperty<string>(value, "Description"); }
        }

        [JsiiOptional]
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string InstanceArn
        {
            get { return GetInstanceProperty<string>("InstanceArn"); }
            set { SetInstanceProperty<string>(value, "InstanceArn"); }
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Name
        {
            get { return GetInstanceProperty<string>("Name"); }
            set { SetInstanceProperty<string>(value, "Name"); }
        }

        /// <summary>
        /// Accepts a bool, an IResolvable, an AnonymousObject or null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object Primary
        {
            get { return GetInstanceProperty<object>("Primary"); }
            set
            {
                // With runtime type checking off, any value is passed on unchecked and any
                // mismatch only shows up on the runtime side.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (!(value is bool) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                    {
                        // For example, assigning the string "true" fails here and reports
                        // System.String as the received type.
                        throw new ArgumentException($"Expected value to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty<object>(value, "Primary");
            }
        }

        /// <summary>
        /// Accepts an IResolvable, any IValidationProperty implementation (including a
        /// runtime-backed _Proxy), an AnonymousObject or null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("validation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty\"}]}}", true, false)]
        public virtual object Validation
        {
            get { return GetInstanceProperty<object>("Validation"); }
            set
            {
                // Unlike Primary, the checking switch and the type tests are joined in one
                // condition, but the outcome is the same: with checking off, nothing is rejected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IValidationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(IValidationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "Validation");
            }
        }

        [JsiiOptional]
        [JsiiProperty("valueType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ValueType
        {
            get { return GetInstanceProperty<string>("ValueType"); }
            set { SetInstanceProperty<string>(value, "ValueType"); }
        }

        /// <summary>
        /// Read from the runtime once, when the static initializer of this class runs, and kept for
        /// later uses.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnDataTableAttribute), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Value holder for an enum-style validation; its values stay in .NET until the object is
        /// passed to the runtime.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.EnumProperty")]
        public class EnumProperty : CfnDataTableAttribute.IEnumProperty
        {
            /// <summary>
            /// Backing store for Strict, used so that the setter can check the type before keeping
            /// the value.
            /// </summary>
            private object _strict;

            [JsiiOptional]
            [JsiiProperty("strict", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object Strict
            {
                get { return _strict; }
                set
                {
                    // With checking off, any object is stored as given.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is bool) && !(value is IResolvable) && !(value is AnonymousObject) && value != null)
                        {
                            throw new ArgumentException($"Expected value to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _strict = value;
                }
            }

            /// <summary>
            /// No check on the array or its elements; null leaves the list unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] Values { get; set; }

            public EnumProperty()
            {
            }
        }

        /// <summary>
        /// Value holder naming a data table and an attribute, both optional plain strings with no
        /// checks.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.LockVersionProperty")]
        public class LockVersionProperty : CfnDataTableAttribute.ILockVersionProperty
        {
            [JsiiOptional]
            [JsiiProperty("attribute", "{\"primitive\":\"string\"}", true, false)]
            public string Attribute { get; set; }

            [JsiiOptional]
            [JsiiProperty("dataTable", "{\"primitive\":\"string\"}", true, false)]
            public string DataTable { get; set; }

            public LockVersionProperty()
            {
            }
        }

        /// <summary>
        /// Shape of a validation block; the interface getters all return null, so an implementation
        /// only needs to override the limits it actually uses.
        /// </summary>
        [JsiiInterface(typeof(CfnDataTableAttribute.IValidationProperty), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty")]
        public interface IValidationProperty
        {
            /// <summary>
            /// Holds either an EnumProperty shape or an IResolvable, which is why its type is
            /// object.
            /// </summary>
            [JsiiProperty("enum", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.EnumProperty\"}]}}", true, false)]
            [JsiiOptional]
            object Enum
            {
                get { return null; }
            }

            /// <summary>
            /// Each numeric limit is nullable; null means the limit is left out.
            /// </summary>
            [JsiiProperty("exclusiveMaximum", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? ExclusiveMaximum
            {
                get { return null; }
            }

            [JsiiProperty("exclusiveMinimum", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? ExclusiveMinimum
            {
                get { return null; }
            }

            [JsiiProperty("maximum", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Maximum
            {
                get { return null; }
            }

            [JsiiProperty("maxLength", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? MaxLength
            {
                get { return null; }
            }

            [JsiiProperty("maxValues", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? MaxValues
            {
                get { return null; }
            }

            [JsiiProperty("minimum", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Minimum
            {
                get { return null; }
            }

            [JsiiProperty("minLength", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? MinLength
            {
                get { return null; }
            }

            [JsiiProperty("minValues", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? MinValues
            {
                get { return null; }
            }

            [JsiiProperty("multipleOf", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? MultipleOf
            {
                get { return null; }
            }

            /// <summary>
            /// Used when a validation object lives on the runtime side; each getter here fetches
            /// its field by name from that object instead of returning the interface's null
            /// default.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnDataTableAttribute.IValidationProperty), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataTableAttribute.IValidationProperty
            {
                /// <summary>
                /// Private so that only the runtime builds these proxies, from a reference to an
                /// existing object.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("enum", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.EnumProperty\"}]}}", true, false)]
                public object Enum
                {
                    get { return GetInstanceProperty<object>("Enum"); }
                }

                [JsiiOptional]
                [JsiiProperty("exclusiveMaximum", "{\"primitive\":\"number\"}", true, false)]
                public double? ExclusiveMaximum
                {
                    get { return GetInstanceProperty<double?>("ExclusiveMaximum"); }
                }

                [JsiiOptional]
                [JsiiProperty("exclusiveMinimum", "{\"primitive\":\"number\"}", true, false)]
                public double? ExclusiveMinimum
                {
                    get { return GetInstanceProperty<double?>("ExclusiveMinimum"); }
                }

                [JsiiOptional]
                [JsiiProperty("maximum", "{\"primitive\":\"number\"}", true, false)]
                public double? Maximum
                {
                    get { return GetInstanceProperty<double?>("Maximum"); }
                }

                [JsiiOptional]
                [JsiiProperty("maxLength", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxLength
                {
                    get { return GetInstanceProperty<double?>("MaxLength"); }
                }

                [JsiiOptional]
                [JsiiProperty("maxValues", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxValues
                {
                    get { return GetInstanceProperty<double?>("MaxValues"); }
                }

                [JsiiOptional]
                [JsiiProperty("minimum", "{\"primitive\":\"number\"}", true, false)]
                public double? Minimum
                {
                    get { return GetInstanceProperty<double?>("Minimum"); }
                }

                [JsiiOptional]
                [JsiiProperty("minLength", "{\"primitive\":\"number\"}", true, false)]
                public double? MinLength
                {
                    get { return GetInstanceProperty<double?>("MinLength"); }
                }

                [JsiiOptional]
                [JsiiProperty("minValues", "{\"primitive\":\"number\"}", true, false)]
                public double? MinValues
                {
                    get { return GetInstanceProperty<double?>("MinValues"); }
                }

                [JsiiOptional]
                [JsiiProperty("multipleOf", "{\"primitive\":\"number\"}", true, false)]
                public double? MultipleOf
                {
                    get { return GetInstanceProperty<double?>("MultipleOf"); }
                }
            }
        }

        /// <summary>
        /// Validation block built in .NET; each limit is a plain auto-property with no range or
        /// ordering check, so for example Minimum may be set above Maximum without complaint here.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.ValidationProperty")]
        public class ValidationProperty : CfnDataTableAttribute.IValidationProperty
        {
            /// <summary>
            /// Backing store for Enum, so the setter can check the type before keeping it.
            /// </summary>
            private object _enum;

            [JsiiOptional]
            [JsiiProperty("enum", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.EnumProperty\"}]}}", true, false)]
            public object Enum
            {
                get { return _enum; }
                set
                {
                    // Accepts an IResolvable, any IEnumProperty implementation, an AnonymousObject
                    // or null; with runtime type checking off, anything is stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnDataTableAttribute.IEnumProperty) && !(value is AnonymousObject) && value != null)
                    {
                        throw new ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataTableAttribute.IEnumProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _enum = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("exclusiveMaximum", "{\"primitive\":\"number\"}", true, false)]
            public double? ExclusiveMaximum { get; set; }

            [JsiiOptional]
            [JsiiProperty("exclusiveMinimum", "{\"primitive\":\"number\"}", true, false)]
            public double? ExclusiveMinimum { get; set; }

            [JsiiOptional]
            [JsiiProperty("maximum", "{\"primitive\":\"number\"}", true, false)]
            public double? Maximum { get; set; }

            [JsiiOptional]
            [JsiiProperty("maxLength", "{\"primitive\":\"number\"}", true, false)]
            public double? MaxLength { get; set; }

            [JsiiOptional]
            [JsiiProperty("maxValues", "{\"primitive\":\"number\"}", true, false)]
            public double? MaxValues { get; set; }

            [JsiiOptional]
            [JsiiProperty("minimum", "{\"primitive\":\"number\"}", true, false)]
            public double? Minimum { get; set; }

            [JsiiOptional]
            [JsiiProperty("minLength", "{\"primitive\":\"number\"}", true, false)]
            public double? MinLength { get; set; }

            [JsiiOptional]
            [JsiiProperty("minValues", "{\"primitive\":\"number\"}", true, false)]
            public double? MinValues { get; set; }

            [JsiiOptional]
            [JsiiProperty("multipleOf", "{\"primitive\":\"number\"}", true, false)]
            public double? MultipleOf { get; set; }

            public ValidationProperty()
            {
            }
        }

        /// <summary>
        /// Shape of an enum-style validation; its proxy below reads Strict and Values from a
        /// runtime-side object.
        /// </summary>
        [JsiiInterface(typeof(CfnDataTableAttribute.IEnumProperty), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.EnumProperty")]
        public interface IEnumProperty
        {
            /// <summary>
            /// Each getter in this proxy fetches its value from the runtime when called, so results
            /// reflect the runtime object at that moment.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnDataTableAttribute.IEnumProperty), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.EnumProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataTableAttribute.IEnumProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("strict", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Strict
                {
                    get { return GetInstanceProperty<object>("Strict"); }
                }

                [JsiiOptional]
                [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] Values
                {
                    get { return GetInstanceProperty<string[]>("Values"); }
                }
            }
        }

        /// <summary>
        /// Shape of a lock version pair of data table and attribute.
        /// </summary>
        [JsiiInterface(typeof(CfnDataTableAttribute.ILockVersionProperty), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.LockVersionProperty")]
        public interface ILockVersionProperty
        {
            /// <summary>
            /// Reads Attribute and DataTable from a runtime-side object, one fetch for each get.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnDataTableAttribute.ILockVersionProperty), "bellatia-cdk-lib.bellatia_connect.CfnDataTableAttribute.LockVersionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataTableAttribute.ILockVersionProperty
            {
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("attribute", "{\"primitive\":\"string\"}", true, false)]
                public string Attribute
                {
                    get { return GetInstanceProperty<string>("Attribute"); }
                }

                [JsiiOptional]
                [JsiiProperty("dataTable", "{\"primitive\":\"string\"}", true, false)]
                public string DataTable
                {
                    get { return GetInstanceProperty<string>("DataTable"); }
                }
            }
        }
    }
}
