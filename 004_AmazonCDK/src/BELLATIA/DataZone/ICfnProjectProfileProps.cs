/*
 * Declares the input for a project profile resource as a jsii interface, with one required name
 * and optional description, domain, domain unit, environment configurations and status. A .NET
 * class that implements the interface supplies the values directly, and each optional member falls
 * back to a default getter that returns null, so an implementer declares only what it sets. When
 * the JavaScript side passes an object of this shape back to .NET, the runtime wraps it in the
 * nested _Proxy. Each proxy getter then reads the matching property through the jsii runtime and
 * keeps no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnProjectProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProjectProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfileProps")]
    public interface ICfnProjectProfileProps
    {
        /// <summary>
        /// Required: this getter has no default body, so every implementing class must provide it.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // The default interface member returns null, and null means the property is left
            // unset, which is what JsiiOptional and isOptional: true report to the runtime.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DomainIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domainUnitIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DomainUnitIdentifier
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the jsii union accepts two forms: a single IResolvable token
        /// standing for the whole list, or an array whose elements are each a token or an
        /// EnvironmentConfigurationProperty. For example, a two-element array holding one of each
        /// is valid.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object EnvironmentConfigurations
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Status
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnProjectProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfileProps")]
        internal sealed class _Proxy : DeputyBase, ICfnProjectProfileProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates proxies, from a by-reference handle to an
            /// object that already exists on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // GetInstanceProperty looks up the value on the JavaScript object under the
                // JsiiProperty name of the calling member. The ! only silences the nullable
                // warning and does no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // Optional members use no !, so an unset property comes back as null.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DomainIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "domainUnitIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DomainUnitIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object EnvironmentConfigurations
            {
                // The runtime returns whichever union form was stored, so callers must test
                // whether the value is a token or an array before using it.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Status
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
