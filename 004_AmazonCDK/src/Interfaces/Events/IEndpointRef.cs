/*
 * Describes a construct that exposes an Endpoint reference along with its construct node and
 * environment, and provides the proxy that wraps such an object when it comes over from
 * JavaScript. Every proxy getter is a runtime lookup by the name in its JsiiProperty attribute, so
 * what is read depends on that name and not on the C# property name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A construct with a reference to a Endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IEndpointRef")]
    public interface IEndpointRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "endpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EndpointReference\"}")]
        Amazon.CDK.Interfaces.Events.IEndpointReference EndpointRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IEndpointRef")]
        internal sealed class _Proxy : DeputyBase, IEndpointRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "endpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EndpointReference\"}")]
            public Amazon.CDK.Interfaces.Events.IEndpointReference EndpointRef
            {
                // The ! only silences the nullable warning; if the runtime yields null, the caller
                // gets null despite the non-nullable type.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Events.IEndpointReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies Constructs.IConstruct and is fetched from the runtime on each
                // access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
