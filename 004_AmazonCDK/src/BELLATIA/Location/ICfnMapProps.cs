/*
 * Declares the props for a map: required configuration, map name and pricing plan, and an optional
 * description. The interface gives the shape callers implement, while the nested _Proxy wraps
 * objects held by the jsii runtime and reads each value through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Location
{
    /// <summary>Properties for defining a `CfnMap`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMapProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.CfnMapProps")]
    public interface ICfnMapProps
    {
        /// <summary>
        /// Typed object because typeJson is a union of a MapConfigurationProperty or an IResolvable
        /// token; being required, it has no default body.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Configuration
        {
            get;
        }

        /// <summary>
        /// The only optional member; its default body returns null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiProperty(name: "mapName", typeJson: "{\"primitive\":\"string\"}")]
        string MapName
        {
            get;
        }

        [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}")]
        string PricingPlan
        {
            get;
        }

        /// <summary>
        /// Internal and sealed; the JsiiTypeProxy attribute ties it to ICfnMapProps under the same
        /// fully qualified name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMapProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_location.CfnMapProps")]
        internal sealed class _Proxy : DeputyBase, ICfnMapProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_location.CfnMap.MapConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object Configuration
            {
                // Reads the union value as object; the caller must test which member type it holds
                // before use.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "mapName", typeJson: "{\"primitive\":\"string\"}")]
            public string MapName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "pricingPlan", typeJson: "{\"primitive\":\"string\"}")]
            public string PricingPlan
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
