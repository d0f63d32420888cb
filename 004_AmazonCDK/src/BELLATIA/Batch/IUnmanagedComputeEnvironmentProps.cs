/*
 * Lists the optional inputs for creating an unmanaged compute environment: a vCPU count, a name,
 * an enabled flag and a service role. All four default to null, so a .NET implementation overrides
 * only what it sets. _Proxy reads the same members from a JavaScript object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents an UnmanagedComputeEnvironment's properties.</summary>
    [JsiiInterface(nativeType: typeof(IUnmanagedComputeEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.UnmanagedComputeEnvironmentProps")]
    public interface IUnmanagedComputeEnvironmentProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "unmanagedvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? UnmanagedvCpus
        {
            get => null;
        }

        /// <summary>
        /// Here reference types are marked with ?, as string? and IRole?, which makes the possible
        /// null explicit to nullable analysis. At runtime they behave the same as unmarked
        /// references.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ComputeEnvironmentName
        {
            get => null;
        }

        /// <summary>
        /// Null means the flag was not given, which is distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IUnmanagedComputeEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.UnmanagedComputeEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IUnmanagedComputeEnvironmentProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "unmanagedvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? UnmanagedvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ComputeEnvironmentName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
            {
                // The role is requested as an interface, so a JavaScript role object arrives
                // wrapped in that interface's own proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
