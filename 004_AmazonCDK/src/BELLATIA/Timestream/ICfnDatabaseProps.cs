/*
 * Input bag for a database resource. All three properties are optional, and each has a default
 * getter that returns null, so an implementer can provide any subset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Timestream
{
    /// <summary>Properties for defining a `CfnDatabase`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDatabaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_timestream.CfnDatabaseProps")]
    public interface ICfnDatabaseProps
    {
        /// <summary>
        /// An implementer that does not override this getter reports null, which marks the name as
        /// not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DatabaseName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
