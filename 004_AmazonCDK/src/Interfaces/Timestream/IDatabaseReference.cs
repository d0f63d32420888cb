using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a Database resource.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Timestream.IDatabaseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.DatabaseReference")]
    public interface IDatabaseReference
    {
        /// <summary>The ARN of the Timestream database resource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "databaseArn", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseArn
        {
            get;
        }

        /// <summary>The name of the Timestream database resource.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            // This reference is keyed by name, not by an ID as the Transfer references are.
            get;
        }


        /// <summary>
        /// Proxy for a JavaScript DatabaseReference; its name must match the interface attribute's.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Timestream.IDatabaseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.DatabaseReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Timestream.IDatabaseReference
        {
            /// <summary>
            /// Only the runtime calls this, with the JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Timestream database resource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "databaseArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseArn
            {
                // Each read is a fresh bridge call, with no run-time null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the Timestream database resource.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
