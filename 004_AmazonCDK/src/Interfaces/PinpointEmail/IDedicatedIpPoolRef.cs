/*
 * Describes a construct that stands for a dedicated IP pool and exposes a reference object holding
 * the pool identifier. Code reads DedicatedIpPoolRef and then DedicatedIpPoolId on the returned
 * IDedicatedIpPoolReference. For objects made in JavaScript, the nested _Proxy forwards every
 * property, including Node and Env from the inherited construct interfaces, to the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PinpointEmail
{
    /// <summary>
    /// The runtime looks the type up by this fully qualified name, so the string must match the
    /// jsii assembly exactly.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDedicatedIpPoolRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.IDedicatedIpPoolRef")]
    public interface IDedicatedIpPoolRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DedicatedIpPool resource.</summary>
        [JsiiProperty(name: "dedicatedIpPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pinpointemail.DedicatedIpPoolReference\"}")]
        Amazon.CDK.Interfaces.PinpointEmail.IDedicatedIpPoolReference DedicatedIpPoolRef
        {
            // Read-only, so implementations decide the reference and callers cannot replace it.
            get;
        }

        /// <summary>
        /// Tells the runtime to wrap JavaScript objects of this jsii type in _Proxy when they have
        /// no concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDedicatedIpPoolRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.IDedicatedIpPoolRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PinpointEmail.IDedicatedIpPoolRef
        {
            /// <summary>
            /// The constructor is private because only the runtime creates proxies from a
            /// by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DedicatedIpPool resource.</summary>
            [JsiiProperty(name: "dedicatedIpPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pinpointemail.DedicatedIpPoolReference\"}")]
            public Amazon.CDK.Interfaces.PinpointEmail.IDedicatedIpPoolReference DedicatedIpPoolRef
            {
                // Fetched from the JavaScript object on every call, so repeated reads may yield
                // different wrapper instances.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PinpointEmail.IDedicatedIpPoolReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Part of the IConstruct contract; the runtime returns the construct tree node.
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
