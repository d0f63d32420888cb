using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesThinClient
{
    /// <summary>A reference to a Environment resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesthinclient.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The Arn of the Environment resource.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentArn
        {
            // The Arn and the Id are separate values, and neither is computed from the other here.
            get;
        }

        /// <summary>The Id of the Environment resource.</summary>
        [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentId
        {
            // Both values are strings that may hold placeholders resolved only at deployment.
            get;
        }

        /// <summary>
        /// The proxy is keyed by the reference's qualified name, without the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesthinclient.EnvironmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesThinClient.IEnvironmentReference
        {
            /// <summary>
            /// The constructor is private so only the runtime can wrap an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Environment resource.</summary>
            [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentArn
            {
                // Each getter reads by its attribute name; "!" does no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Id of the Environment resource.</summary>
            [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentId
            {
                // Nothing is cached; every read returns to the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
