/*
 * Exposes a Kinesis stream as an interface with no members. Its nested proxy lets the jsii runtime
 * present a JavaScript object reference as an IStream.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>A Kinesis Stream.</summary>
    [JsiiInterface(nativeType: typeof(IStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.IStream")]
    public interface IStream
    {
        /// <summary>A Kinesis Stream.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStream), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.IStream")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Kinesis.IStream
        {
            /// <summary>
            /// The constructor is private and hands the by-reference handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
