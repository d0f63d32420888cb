using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FinSpace
{
    /// <summary>A Finspace environment object.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_finspace.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The environment ARN for a Finspace Environment.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentArn
        {
            // Both ARN and ID are exposed, so consumers pick whichever form the target property
            // needs.
            get;
        }

        /// <summary>The Environment ID for the Finspace Environment.</summary>
        [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentId
        {
            // Read independently of the ARN; the two are separate kernel reads here.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_finspace.EnvironmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FinSpace.IEnvironmentReference
        {
            /// <summary>
            /// Only the runtime makes this wrapper.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The environment ARN for a Finspace Environment.</summary>
            [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentArn
            {
                // The type name matches the EVS type in another namespace, so refer to it with its
                // namespace where both are in scope.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The Environment ID for the Finspace Environment.</summary>
            [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentId
            {
                // A fresh kernel read on each access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
