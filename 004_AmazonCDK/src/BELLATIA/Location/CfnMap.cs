/*
 * Declares a construct for a location map resource, with every member forwarding to the jsii
 * runtime through DeputyBase helpers instead of fields. Construction packs scope, id and props,
 * after which properties read and write runtime state one call at a time. The map configuration
 * comes in two forms. MapConfigurationProperty is a by-value class holding Style in C#.
 * IMapConfigurationProperty's nested _Proxy wraps a reference the runtime returns and reads Style
 * on demand. The Configuration property is typed object so it can hold either that configuration
 * or an IResolvable.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>A CloudFormation `BELLATIA::Location::Map`.</summary>
    [JsiiClass(typeof(CfnMap), "bellatia-cdk-lib.bellatia_location.CfnMap", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnMapProps\"}}]")]
    public class CfnMap : CfnResource, IInspectable
    {
        /// <summary>
        /// The array order scope, id, props must match the parameter list in the JsiiClass
        /// attribute; ICfnMapProps lets any implementation, such as CfnMapProps, be passed.
        /// </summary>
        public CfnMap(Constructs.Construct scope, string id, ICfnMapProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Hidden from editor completion; wraps an existing runtime reference rather than defining
        /// a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMap(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that build their own DeputyProps and bypass the public constructor's
        /// packing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnMap(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // One Type entry per argument, in the same order as the argument array; nothing is
            // returned.
            this.InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object?[] { inspector });
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Forwards the incoming map unchanged to the runtime and returns the runtime's result;
            // being virtual, a subclass may override it again.
            return this.InvokeInstanceMethod<IDictionary<string, object?>>(new [] { typeof(IDictionary<string, object?>) }, new object?[] { props });
        }

        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // The ! only quiets the nullable warning; no runtime check is made, so a null from the
            // runtime would pass through. Like the other Attr properties, it has no setter.
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrCreateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreateTime
        {
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrDataSource", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrDataSource
        {
            get => this.GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrMapArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrMapArn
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
            // Protected and read-only; the map comes from the runtime, not from the properties
            // declared below.
            get => this.GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>Contains the configuration information of a map resource.</summary>
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public virtual object Configuration
        {
            // Typed as object because the attribute declares a union of MapConfigurationProperty
            // and IResolvable; callers must test the runtime type before using it as either.
            get => this.GetInstanceProperty<object>()!;
            // Because the type is object, the compiler accepts any value here, and matching the
            // union is left to the runtime.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>An optional description for the map resource.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => this.GetInstanceProperty<string?>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The name for the map resource.</summary>
        [JsiiProperty("mapName", "{\"primitive\":\"string\"}")]
        public virtual string MapName
        {
            get => this.GetInstanceProperty<string>()!;
            // Required: the getter is non-nullable and the setter writes straight through to the
            // runtime.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>Specifies the pricing plan for your map resource.</summary>
        [JsiiProperty("pricingPlan", "{\"primitive\":\"string\"}")]
        public virtual string PricingPlan
        {
            get => this.GetInstanceProperty<string>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>
        /// The initializer runs once on type initialization and asks the runtime for the value;
        /// later reads reuse that string.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnMap))!;

        /// <summary>Specifies the map tile style selected from a partner data provider used in a map resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty")]
        public class MapConfigurationProperty : CfnMap.IMapConfigurationProperty
        {
            /// <summary>Customized map resource style descriptor.</summary>
            [JsiiProperty("style", "{\"primitive\":\"string\"}", false, true)]
            public string Style { get; set; }
        }

        /// <summary>Contains the configuration information of a map resource.</summary>
        [JsiiInterface(typeof(CfnMap.IMapConfigurationProperty), "bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty")]
        public interface IMapConfigurationProperty
        {
            /// <summary>Customized map resource style descriptor.</summary>
            [JsiiProperty("style", "{\"primitive\":\"string\"}", false)]
            string Style
            {
                // Only a getter is required. MapConfigurationProperty adds a setter, but callers
                // holding the interface can only read.
                get;
            }

            /// <summary>
            /// Ties this proxy to the interface and its jsii name, so a map configuration reference
            /// returned by the runtime can be wrapped as IMapConfigurationProperty.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnMap.IMapConfigurationProperty), "bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnMap.IMapConfigurationProperty
            {
                /// <summary>
                /// Private, so no code outside the class can construct it; each instance wraps one
                /// ByRefValue reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Customized map resource style descriptor.</summary>
                [JsiiProperty("style", "{\"primitive\":\"string\"}", false)]
                public string Style
                {
                    // Every read asks the runtime, unlike MapConfigurationProperty, whose Style is
                    // a plain auto-property held in C#.
                    get => this.GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
