using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ProfileReference")]
    public interface IProfileReference
    {
        /// <summary>The ARN for the transfer profile ressource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "profileArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProfileArn
        {
            get;
        }

        /// <summary>The transfer profile ID.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
        string ProfileId
        {
            get;
        }


        /// <summary>
        /// Proxy for a JavaScript ProfileReference; the fully qualified name must equal the
        /// interface attribute's.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.ProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IProfileReference
        {
            /// <summary>
            /// Only the runtime constructs this, from a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer profile ressource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "profileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProfileArn
            {
                // A new bridge call on each read; the null-forgiving operator performs no check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The transfer profile ID.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
            public string ProfileId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
