/*
 * Describes a construct that stands for a service discovery Instance resource, giving its node,
 * its environment and an InstanceReference. The nested proxy wraps an object held by the jsii
 * runtime so it fits this interface, and every getter reads through the runtime instead of a
 * field.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ServiceDiscovery
{
    /// <summary>
    /// Maps the interface to its jsii type under the service discovery path.
    /// </summary>
    [JsiiInterface(typeof(IInstanceRef), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.IInstanceRef")]
    public interface IInstanceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Instance resource.</summary>
        [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_servicediscovery.InstanceReference\"}")]
        Amazon.CDK.Interfaces.ServiceDiscovery.IInstanceReference InstanceRef
        {
            // There is no setter, so the reference is read-only here.
            get;
        }

        [JsiiTypeProxy(typeof(IInstanceRef), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.IInstanceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ServiceDiscovery.IInstanceRef
        {
            /// <summary>
            /// Private; only the runtime creates the proxy, around the handle of an object it
            /// already tracks.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Instance resource.</summary>
            [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_servicediscovery.InstanceReference\"}")]
            public Amazon.CDK.Interfaces.ServiceDiscovery.IInstanceReference InstanceRef
            {
                // If the result is a proxy, reading InstanceId on it is a further runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ServiceDiscovery.IInstanceReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The typeJson names ResourceEnvironment while the C# type is IResourceEnvironment;
            /// they refer to the same jsii type.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
