/*
 * Holds the three optional settings of ICdkCommand as plain auto-properties that a caller sets and
 * leaves. JsiiByValue makes the runtime send the object as a struct of these values instead of a
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Settings shared by every CLI command, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.CdkCommand")]
    public class CdkCommand : ICdkCommand
    {
        /// <summary>
        /// Nullable, so that "not set" stays distinct from false. isOverride marks this as the
        /// implementation of the ICdkCommand member with the same jsii name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> Enabled
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "expectedMessage", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? ExpectedMessage
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "expectError", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> ExpectError
        {
            get;
            set;
        }
    }
}
