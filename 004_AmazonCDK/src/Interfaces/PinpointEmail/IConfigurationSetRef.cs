/*
 * Describes a construct that stands for a configuration set and exposes a reference object holding
 * its identifier. Callers go through ConfigurationSetRef to reach ConfigurationSetId on
 * IConfigurationSetReference. When the object was created in JavaScript, the nested _Proxy answers
 * every property by asking the runtime, which includes the construct Node and the environment
 * inherited from IEnvironmentAware.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PinpointEmail
{
    /// <summary>
    /// This attribute and the JsiiTypeProxy attribute below must carry the same fully qualified
    /// name, or the runtime cannot link the interface to its proxy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.IConfigurationSetRef")]
    public interface IConfigurationSetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ConfigurationSet resource.</summary>
        [JsiiProperty(name: "configurationSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetReference\"}")]
        Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetReference ConfigurationSetRef
        {
            // Read-only, so the reference cannot be swapped through this interface.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IConfigurationSetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.IConfigurationSetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetRef
        {
            /// <summary>
            /// Only the runtime calls this constructor, and DeputyBase keeps the handle for the
            /// getters below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigurationSet resource.</summary>
            [JsiiProperty(name: "configurationSetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetReference\"}")]
            public Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetReference ConfigurationSetRef
            {
                // Each call returns whatever the JavaScript object holds at that moment. No copy
                // is kept in the proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies IConstruct's Node by delegating to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies IEnvironmentAware's Env; the .NET IResourceEnvironment maps to the jsii
                // ResourceEnvironment type named in typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
