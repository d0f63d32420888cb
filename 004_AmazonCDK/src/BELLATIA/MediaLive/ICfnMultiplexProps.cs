/*
 * Declares the property bag a multiplex resource is built from, and the proxy that reads the same
 * bag from the jsii JavaScript runtime. AvailabilityZones, MultiplexSettings and Name have no
 * default body, so a .NET implementer must supply them. Destinations and Tags are optional and
 * fall back to null through default interface bodies. When an object of this shape comes from the
 * JavaScript side, the runtime wraps it in the nested _Proxy, and each getter call asks the
 * runtime for the value again.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK;
using Attribute = Amazon.JSII.Runtime.Deputy.JsiiAttribute;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>Properties for defining a `CfnMultiplex`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMultiplexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexProps")]
    public interface ICfnMultiplexProps
    {
        /// <summary>
        /// Typed as a string array because the typeJson declares a collection whose elements are
        /// primitive strings, with no token alternative.
        /// </summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AvailabilityZones
        {
            get;
        }

        /// <summary>
        /// Typed object rather than a concrete struct because the typeJson is a union: callers may
        /// pass either an IResolvable token, which is resolved at synthesis, or a
        /// MultiplexSettingsProperty value.
        /// </summary>
        [JsiiProperty(name: "multiplexSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty\"}]}}")]
        object MultiplexSettings
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Two-level union: the whole list may be one token, or an array whose elements are each a
        /// token or a MultiplexOutputDestinationProperty. For that reason both the list and its
        /// items are typed object, and the null default means the value is not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Destinations
        {
            get => null;
        }

        /// <summary>
        /// Optional tag list; implementers that leave it out inherit this null default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Wraps a JavaScript-side object that implements this interface; the attribute ties the
        /// jsii name to this .NET type so the runtime knows what to instantiate.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMultiplexProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexProps")]
        internal sealed class _Proxy : DeputyBase, ICfnMultiplexProps
        {
            /// <summary>
            /// Private, so only the runtime, through reflection, creates proxies; the reference
            /// identifies the JavaScript object that every getter reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] AvailabilityZones
            {
                // The ! only silences the nullable warning and adds no runtime check of its own.
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiProperty(name: "multiplexSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexSettingsProperty\"}]}}")]
            public object MultiplexSettings
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplex.MultiplexOutputDestinationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? Destinations
            {
                // No ! here, because an unset optional value is expected to come back as null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
