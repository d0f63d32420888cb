/*
 * Holds a CPU core count and a threads-per-core count, both optional and null by default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The number of CPU cores and the number of threads per core.</summary>
    [JsiiInterface(nativeType: typeof(IProcessorFeatures), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ProcessorFeatures")]
    public interface IProcessorFeatures
    {
        /// <summary>
        /// jsii numbers map to double, so 4 cores with 2 threads per core travel as 4.0 and 2.0.
        /// Nothing here checks that the values are whole or positive.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "coreCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CoreCount
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "threadsPerCore", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ThreadsPerCore
        {
            get => null;
        }
    }
}
