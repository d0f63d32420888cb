/*
 * Declares the ARN of a transfer user as a read-only string. The runtime uses the nested _Proxy
 * for such objects when they come from JavaScript without a .NET class.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IUserReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.UserReference")]
    public interface IUserReference
    {
        /// <summary>The ARN for the transfer user resource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "userArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserArn
        {
            // The only member of this interface.
            get;
        }


        /// <summary>
        /// Paired with the interface by the same fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IUserReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.UserReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IUserReference
        {
            /// <summary>
            /// Private; the runtime builds it from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN for the transfer user resource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "userArn", typeJson: "{\"primitive\":\"string\"}")]
            public string UserArn
            {
                // Asks the runtime on each read; the ! does not stop null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
