/*
 * Describes a batch compute environment to .NET code: two required string identifiers, an optional
 * service role, and the resource members inherited from IResource. Classes written in .NET
 * implement these members directly. An environment that comes from the JavaScript side is wrapped
 * in the nested _Proxy, and each proxy getter asks the jsii runtime for the property named in its
 * JsiiProperty attribute when it is read.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a ComputeEnvironment.</summary>
    [JsiiInterface(nativeType: typeof(IComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IComputeEnvironment")]
    public interface IComputeEnvironment : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "computeEnvironmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string ComputeEnvironmentArn
        {
            get;
        }

        [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}")]
        string ComputeEnvironmentName
        {
            get;
        }

        /// <summary>
        /// Optional: the default body returns null, so an implementer that does not override it
        /// reports no service role.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IComputeEnvironment")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IComputeEnvironment
        {
            /// <summary>
            /// Private, so only the jsii runtime creates proxies, each one wrapping a reference to
            /// an object that already exists on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "computeEnvironmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentArn
            {
                // The ! only silences the compiler's nullable warning and checks nothing at run
                // time, so whatever the runtime returns is passed on as is.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Stack and Node come from IResource and its base, and the proxy implements them
            /// next to the environment's own identifiers, resolving each one by the name in its
            /// attribute.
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
