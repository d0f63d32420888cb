/*
 * Reads one optional flag for a Postgres engine from the object held by the jsii runtime: whether
 * S3 import applies.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IPostgresEngineFeatures), "bellatia-cdk-lib.bellatia_rds.PostgresEngineFeatures")]
    internal sealed class PostgresEngineFeaturesProxy : DeputyBase, IPostgresEngineFeatures
    {
        /// <summary>
        /// Only the runtime creates instances, through reflection.
        /// </summary>
        private PostgresEngineFeaturesProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <remarks>
        /// default: use of S3 export/import feature is not available.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("s3Import", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? S3Import
        {
            // The type is nullable because the property is optional. Null means the flag was never
            // set, which the remarks describe as the feature being unavailable.
            get => GetInstanceProperty<bool?>("S3Import");
        }
    }
}
