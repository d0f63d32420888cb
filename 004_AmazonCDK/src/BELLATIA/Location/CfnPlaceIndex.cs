/*
 * Declares a construct for a location place index. Each member forwards to the jsii runtime via
 * DeputyBase helpers rather than keeping fields. The public constructor packs scope, id and props,
 * then properties read and write runtime state directly. An optional data source configuration can
 * be supplied in three ways. DataSourceConfigurationProperty is a by-value C# object. The
 * interface's _Proxy reads IntendedUse from a runtime reference. Any other implementation of the
 * interface falls back to its default member, which returns null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>A CloudFormation `BELLATIA::Location::PlaceIndex`.</summary>
    [JsiiClass(typeof(CfnPlaceIndex), "bellatia-cdk-lib.bellatia_location.CfnPlaceIndex", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnPlaceIndexProps\"}}]")]
    public class CfnPlaceIndex : CfnResource, IInspectable
    {
        /// <summary>
        /// Scope, id and props go into the object array in the order the JsiiClass attribute lists
        /// them; ICfnPlaceIndexProps accepts CfnPlaceIndexProps or any other implementation.
        /// </summary>
        public CfnPlaceIndex(Constructs.Construct scope, string id, ICfnPlaceIndexProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Hidden from editor completion; wraps an object reference already held by the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPlaceIndex(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass ready-made DeputyProps to the base without the public constructor's
        /// packing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnPlaceIndex(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array pairs one entry with each argument in order; the call has no return
            // value.
            this.InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object?[] { inspector });
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Passes the map as is to the runtime and returns its result; being virtual, a
            // subclass can replace this rendering step.
            return this.InvokeInstanceMethod<IDictionary<string, object?>>(new [] { typeof(IDictionary<string, object?>) }, new object?[] { props });
        }

        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // The ! suppresses only the compiler's nullable warning; a null from the runtime would
            // still be returned. No setter exists for this or the other Attr properties.
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrCreateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreateTime
        {
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrIndexArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIndexArn
        {
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrUpdateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdateTime
        {
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Protected and read-only; the runtime supplies this map rather than this class
            // building it from the properties below.
            get => this.GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>The geospatial data provider attached to the place index resource.</summary>
        [JsiiProperty("dataSource", "{\"primitive\":\"string\"}")]
        public virtual string DataSource
        {
            // Required: non-nullable getter, and each assignment is written to the runtime
            // immediately.
            get => this.GetInstanceProperty<string>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>Specifies the data storage option requesting Places.</summary>
        [JsiiOptional]
        [JsiiProperty("dataSourceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? DataSourceConfiguration
        {
            // Optional union value. Null means no configuration is set, otherwise it holds a
            // DataSourceConfigurationProperty or an IResolvable, which is why the type is object?.
            get => this.GetInstanceProperty<object?>();
            // Any object compiles here; whether it fits the declared union is left to the runtime.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The optional description for the place index resource.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => this.GetInstanceProperty<string?>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The name of the place index resource.</summary>
        [JsiiProperty("indexName", "{\"primitive\":\"string\"}")]
        public virtual string IndexName
        {
            // Required like DataSource: the getter is non-nullable and the setter writes through
            // at once.
            get => this.GetInstanceProperty<string>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>Specifies the pricing plan for your place index resource.</summary>
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}")]
        public virtual string PricingPlan
        {
            get => this.GetInstanceProperty<string>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>
        /// Initialized once, when the type is first initialized, by asking the runtime; later reads
        /// reuse the stored string.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnPlaceIndex))!;

        /// <summary>
        /// The shape of a data source configuration. DataSourceConfigurationProperty, the nested
        /// _Proxy, or any other implementation can stand behind it.
        /// </summary>
        [JsiiInterface(typeof(CfnPlaceIndex.IDataSourceConfigurationProperty), "bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty")]
        public interface IDataSourceConfigurationProperty
        {
            /// <summary>Specifies how the results of an operation will be stored by the caller.</summary>
            [JsiiOptional]
            [JsiiProperty("intendedUse", "{\"primitive\":\"string\"}", true)]
            string? IntendedUse
            {
                // Default interface member: an implementation that leaves out IntendedUse still
                // compiles and reports null. DataSourceConfigurationProperty and _Proxy both
                // supply their own IntendedUse instead.
                get => null;
            }

            /// <summary>
            /// Registers this proxy for the interface, so a configuration reference coming back
            /// from the runtime can be wrapped as IDataSourceConfigurationProperty.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnPlaceIndex.IDataSourceConfigurationProperty), "bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPlaceIndex.IDataSourceConfigurationProperty
            {
                /// <summary>
                /// Private, so only the reference-wrapping path can create it, never other C# code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies how the results of an operation will be stored by the caller.</summary>
                [JsiiOptional]
                [JsiiProperty("intendedUse", "{\"primitive\":\"string\"}", true)]
                public string? IntendedUse
                {
                    // Reads from the runtime on every access and may return null, matching the
                    // optional flag.
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// By-value form: IntendedUse is a plain auto-property, so a caller can fill one with an
        /// object initializer or leave IntendedUse null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_location.CfnPlaceIndex.DataSourceConfigurationProperty")]
        public class DataSourceConfigurationProperty : CfnPlaceIndex.IDataSourceConfigurationProperty
        {
            /// <summary>Specifies how the results of an operation will be stored by the caller.</summary>
            [JsiiOptional]
            [JsiiProperty("intendedUse", "{\"primitive\":\"string\"}", true, true)]
            public string? IntendedUse { get; set; }
        }
    }
}
