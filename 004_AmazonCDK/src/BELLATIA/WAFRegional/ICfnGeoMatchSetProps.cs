/*
 * Input bag for a geo match set, with an optional list of geo match constraints and a required
 * name. The nested _Proxy has no fields and reads both values from the kernel on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAFRegional
{
    /// <summary>Properties for defining a `CfnGeoMatchSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGeoMatchSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSetProps")]
    public interface ICfnGeoMatchSetProps
    {
        /// <summary>
        /// The union allows an IResolvable in place of the whole list or of any single
        /// GeoMatchConstraintProperty element.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("geoMatchConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        object? GeoMatchConstraints
        {
            get => null;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        /// <summary>Properties for defining a `CfnGeoMatchSet`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnGeoMatchSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.WAFRegional.ICfnGeoMatchSetProps
        {
            /// <summary>
            /// Wraps a kernel reference; the jsii runtime uses this private constructor to create
            /// the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("geoMatchConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? GeoMatchConstraints
            {
                // Returns null when the constraints were left unset on the kernel side.
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                // A required value, so the null-forgiving read relies on the kernel holding a
                // name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
