/*
 * CloudFormation resource wrapper whose public constructor packs scope, id and props into
 * DeputyProps so that the runtime creates the matching object; the protected constructors serve
 * subclasses and runtime references.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    /// <summary>A CloudFormation `BELLATIA::CodeGuruProfiler::ProfilingGroup`.</summary>
    [JsiiClass(nativeType: typeof(CfnProfilingGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroup", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codeguruprofiler.CfnProfilingGroupProps\"}}]")]
    public class CfnProfilingGroup : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeGuruProfiler::ProfilingGroup`.</summary>
        public CfnProfilingGroup(Constructs.Construct scope, string id, ICfnProfilingGroupProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because the base-constructor argument is evaluated before the instance exists, so
        /// no instance member could be used to build it.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnProfilingGroupProps props)
        {
            // The order scope, id, props matches the parametersJson on the class attribute.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnProfilingGroup(ByRefValue reference): base(reference)
        {
        }

        protected CfnProfilingGroup(DeputyProps props): base(props)
        {
        }
    }
}
