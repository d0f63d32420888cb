/*
 * Declares the input for the association construct, made up of three required members: an agent
 * space id, a configuration and a service id. Implementing classes provide all three, since none
 * has a default getter. The nested _Proxy serves objects that come from the JavaScript side,
 * reading each property through the jsii runtime by its JsiiProperty name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DevOpsAgent
{
    /// <summary>Properties for defining a `CfnAssociation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociationProps")]
    public interface ICfnAssociationProps
    {
        [JsiiProperty(name: "agentSpaceId", typeJson: "{\"primitive\":\"string\"}")]
        string AgentSpaceId
        {
            get;
        }

        /// <summary>
        /// Typed as object because the union accepts either an IResolvable token or a
        /// ServiceConfigurationProperty instance.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation.ServiceConfigurationProperty\"}]}}")]
        object Configuration
        {
            get;
        }

        [JsiiProperty(name: "serviceId", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceId
        {
            get;
        }

        /// <summary>
        /// The proxy must list the same three members, with the same attribute names, as the
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "agentSpaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentSpaceId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation.ServiceConfigurationProperty\"}]}}")]
            public object Configuration
            {
                // The union value is returned unchanged, and ! only silences the nullable warning;
                // callers test whether it is a token or a configuration object.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "serviceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
