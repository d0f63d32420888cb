/*
 * Lists features the Postgres engine supports, declared as a single optional flag.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Features supported by the Postgres database engine.</summary>
    [JsiiInterface(nativeType: typeof(IPostgresEngineFeatures), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.PostgresEngineFeatures")]
    public interface IPostgresEngineFeatures
    {
        /// <summary>
        /// A nullable bool: null means unset, which differs from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Import", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? S3Import
        {
            get => null;
        }
    }
}
