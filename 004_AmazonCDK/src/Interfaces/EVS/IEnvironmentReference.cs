using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EVS
{
    /// <summary>A Evs environment object.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evs.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The environment ARN for a EVS Environment.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentArn
        {
            // Exposes the ARN together with the ID, like the FinSpace reference.
            get;
        }

        /// <summary>The Environment ID for the EVS Environment.</summary>
        [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentId
        {
            // A separate read from the ARN, with no derivation between them here.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evs.EnvironmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EVS.IEnvironmentReference
        {
            /// <summary>
            /// Only the runtime builds this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The environment ARN for a EVS Environment.</summary>
            [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentArn
            {
                // The member name must match the kernel property, since the getter reads by
                // calling member.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Environment ID for the EVS Environment.</summary>
            [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentId
            {
                // Each access is a kernel call.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
