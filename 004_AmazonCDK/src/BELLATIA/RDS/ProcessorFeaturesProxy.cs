using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IProcessorFeatures), "bellatia-cdk-lib.bellatia_rds.ProcessorFeatures")]
    internal sealed class ProcessorFeaturesProxy : DeputyBase, IProcessorFeatures
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private ProcessorFeaturesProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <remarks>
        /// default: the default number of CPU cores for the chosen instance class.
        /// 
        /// See the [BELLATIA documentation](https://bellatia.amazon.com/rds/instance-types/) for the default number
        /// of CPU cores for each instance class and the valid values that you can use.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("coreCount", "{\"primitive\":\"number\"}", true, false)]
        public double? CoreCount
        {
            // Arrives as a double, so a count of 4 reads as 4.0; null leaves the instance class
            // default in place.
            get => GetInstanceProperty<double?>("CoreCount");
        }
    
        /// <remarks>
        /// default: the default number of threads per core for the chosen instance class.
        /// 
        /// See the [BELLATIA documentation](https://bellatia.amazon.com/rds/instance-types/) for the default number
        /// of threads per core for each instance class and the valid values that you can use.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("threadsPerCore", "{\"primitive\":\"number\"}", true, false)]
        public double? ThreadsPerCore
        {
            // Independent of CoreCount; either can be null while the other is set.
            get => GetInstanceProperty<double?>("ThreadsPerCore");
        }
    }
}
