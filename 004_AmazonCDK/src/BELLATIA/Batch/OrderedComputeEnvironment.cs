using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A reference to an Ordered Compute Environment that's part of a Batch JobQueue.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.OrderedComputeEnvironment")]
    public class OrderedComputeEnvironment : IOrderedComputeEnvironment
    {
        /// <summary>The ComputeEnvironment.</summary>
        [JsiiProperty("computeEnvironment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}")]
        public IComputeEnvironment ComputeEnvironment
        {
            // Required by the jsii schema even though C# does not enforce it; leaving it null
            // fails when the object is sent to the runtime.
            get;
            set;
        }

        /// <summary>The order in which job are run on given compute environment.</summary>
        /// <remarks>lower order gets run first.</remarks>
        [JsiiProperty("order", "{\"primitive\":\"number\"}")]
        public double Order
        {
            // Lower values are tried first. A non-nullable double, so an unset value silently
            // becomes 0.
            get;
            set;
        }
    }
}
