/*
 * Defines a CDK resource construct that links an agent space with a service; it passes its
 * constructor arguments through to the CfnResource base, where the jsii runtime creates the
 * matching JavaScript object. It also nests the configuration type used by
 * ICfnAssociationProps.Configuration, as an interface with a runtime proxy plus a by-value class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DevOpsAgent
{
    /// <summary>The `BELLATIA::DevOpsAgent::Association` resource associates a service with an agent space.</summary>
    [JsiiClass(nativeType: typeof(CfnAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsagent.CfnAssociationProps\"}}]")]
    public class CfnAssociation : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Packs scope, id and props, in that order, into DeputyProps; the order must match the
        /// parameters declared in parametersJson, because the runtime passes them by position.
        /// </summary>
        public CfnAssociation(Constructs.Construct scope, string id, ICfnAssociationProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime wraps an association object that already exists on the JavaScript
        /// side, rather than creating a new one.
        /// </summary>
        protected CfnAssociation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own DeputyProps unchanged to the base constructor.
        /// </summary>
        protected CfnAssociation(DeputyProps props): base(props)
        {
        }

        /// <summary>The configuration of the associated service.</summary>
        [JsiiInterface(nativeType: typeof(IServiceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation.ServiceConfigurationProperty")]
        public interface IServiceConfigurationProperty
        {
            /// <summary>
            /// The proxy lets the runtime present a JavaScript configuration object as this
            /// interface; this interface declares no properties, so the proxy has no getters to
            /// forward.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IServiceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation.ServiceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DevOpsAgent.CfnAssociation.IServiceConfigurationProperty
            {
                /// <summary>
                /// Private, so only the jsii runtime builds this proxy from a by-reference handle.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The configuration of the associated service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_devopsagent.CfnAssociation.ServiceConfigurationProperty")]
        public class ServiceConfigurationProperty : Amazon.CDK.BELLATIA.DevOpsAgent.CfnAssociation.IServiceConfigurationProperty
        {
        }
    }
}
