/*
 * Extends IComputeEnvironment with the ARN and name of an unmanaged compute environment and an
 * optional vCPU count. The _Proxy class covers these plus the inherited Env, Stack and Node
 * members, reading each one through GetInstanceProperty from the JavaScript object it wraps.
 * Required members are marked with !, while the optional count is allowed to be null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents an UnmanagedComputeEnvironment.</summary>
    [JsiiInterface(nativeType: typeof(IUnmanagedComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IUnmanagedComputeEnvironment")]
    public interface IUnmanagedComputeEnvironment : IComputeEnvironment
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
        /// The jsii name here is unmanagedvCPUs, with CPUs in upper case. The props interface
        /// spells it unmanagedvCpus, so the two members map to separate JavaScript properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "unmanagedvCPUs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? UnmanagedvCPUs
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IUnmanagedComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IUnmanagedComputeEnvironment")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IUnmanagedComputeEnvironment
        {
            /// <summary>
            /// Only the jsii runtime constructs this, from a reference to an existing JavaScript
            /// object. The constructor is private, so .NET code cannot create one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "computeEnvironmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The proxy's JsiiProperty name matches the interface member's, so both refer to the
            /// same JavaScript property.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "unmanagedvCPUs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? UnmanagedvCPUs
            {
                get => GetInstanceProperty<double?>();
            }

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
