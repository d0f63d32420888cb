/*
 * Defines the jsii-bound contract for a construct that stands for a configuration set event
 * destination, plus the proxy the jsii runtime uses when such an object lives on the JavaScript
 * side. A caller holding this interface reads ConfigurationSetEventDestinationRef to get a
 * reference object and then reads the identifier string from it. Each property read on the proxy
 * is forwarded to the backing JavaScript object and is not stored in .NET.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PinpointEmail
{
    /// <summary>
    /// The fully qualified name must match the jsii type name exactly, because the runtime uses it
    /// to pair this .NET interface with its JavaScript counterpart.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSetEventDestinationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.IConfigurationSetEventDestinationRef")]
    public interface IConfigurationSetEventDestinationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ConfigurationSetEventDestination resource.</summary>
        [JsiiProperty(name: "configurationSetEventDestinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetEventDestinationReference\"}")]
        Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetEventDestinationReference ConfigurationSetEventDestinationRef
        {
            get;
        }

        /// <summary>
        /// Names _Proxy as the class the runtime creates when a JavaScript object of this jsii type
        /// reaches .NET code without a concrete .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationSetEventDestinationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.IConfigurationSetEventDestinationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetEventDestinationRef
        {
            /// <summary>
            /// Private, so only the jsii runtime builds proxies; the by-reference handle passed to
            /// DeputyBase is what later property reads are routed through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigurationSetEventDestination resource.</summary>
            [JsiiProperty(name: "configurationSetEventDestinationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetEventDestinationReference\"}")]
            public Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetEventDestinationReference ConfigurationSetEventDestinationRef
            {
                // The null-forgiving operator only quiets the compiler, so a null coming back from
                // the runtime would still reach the caller unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetEventDestinationReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by Constructs.IConstruct; the node is read from the JavaScript
                // construct on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
