/*
 * Declares an EKS-orchestrated job definition that adds no members to IJobDefinition. The nested
 * _Proxy lets the jsii runtime expose a remote job definition as this type. It implements the ARN
 * and name together with Env, Stack and Node, and reads each of them through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A JobDefinition that uses Eks orchestration.</summary>
    [JsiiInterface(nativeType: typeof(IEksJobDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IEksJobDefinition")]
    public interface IEksJobDefinition : IJobDefinition
    {
        [JsiiTypeProxy(nativeType: typeof(IEksJobDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IEksJobDefinition")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IEksJobDefinition
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Both identifiers are required, so the getters apply ! and pass on whatever the
            /// runtime returns without a null check.
            /// </summary>
            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Stack and Node mirror the resource members and are read from the remote object
            /// by the names in their attributes.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
