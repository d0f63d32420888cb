/*
 * Creates a BELLATIA::LookoutMetrics::AnomalyDetector resource by handing scope, id and props to
 * the CfnResource base. The static _MakeDeputyProps packs the three into one DeputyProps, since
 * the base call takes a single argument, in the order scope, id, props that parametersJson
 * declares. Of the two protected constructors, one wraps an existing ByRefValue reference and the
 * other accepts ready DeputyProps from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>A CloudFormation `BELLATIA::LookoutMetrics::AnomalyDetector`.</summary>
    [JsiiClass(nativeType: typeof(CfnAnomalyDetector), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetectorProps\"}}]")]
    public class CfnAnomalyDetector : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::LookoutMetrics::AnomalyDetector`.</summary>
        public CfnAnomalyDetector(Constructs.Construct scope, string id, ICfnAnomalyDetectorProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnAnomalyDetectorProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnAnomalyDetector(ByRefValue reference): base(reference)
        {
        }

        protected CfnAnomalyDetector(DeputyProps props): base(props)
        {
        }
    }
}
