/*
 * Exposes a Batch job definition resource to .NET through its ARN and name, plus the members of
 * Amazon.CDK.IResource. The _Proxy class implements every member by forwarding to
 * GetInstanceProperty, so each read goes to the JavaScript object the proxy wraps; the proxy keeps
 * no stored fields.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A Batch job definition.</summary>
    [JsiiInterface(nativeType: typeof(IJobDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IJobDefinition")]
    public interface IJobDefinition : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionArn
        {
            get;
        }

        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IJobDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IJobDefinition")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IJobDefinition
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                // The ! only silences nullable warnings and adds no runtime check, so a null
                // returned by the runtime would still reach the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Node and Stack come from the IResource contract. The proxy implements them too
            /// because it stands in for the whole inherited interface.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
