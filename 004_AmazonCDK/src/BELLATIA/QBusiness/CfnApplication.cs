/*
 * Defines the .NET wrapper for the QBusiness application CloudFormation resource. Construction is
 * handed to the jsii runtime with the scope, id and props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation `BELLATIA::QBusiness::Application`.</summary>
    [JsiiClass(nativeType: typeof(CfnApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplication", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplicationProps\"}}]")]
    public partial class CfnApplication : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::QBusiness::Application`.</summary>
        public CfnApplication(Constructs.Construct scope, string id, ICfnApplicationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This is static because it must run in the base(...) initializer, before the instance
        /// exists. The array order of scope, id and props matches parametersJson, and reordering it
        /// would pass arguments to the wrong parameters.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnApplicationProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an existing runtime object instead of creating a new resource.
        /// </summary>
        protected CfnApplication(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own prepared arguments to CfnResource.
        /// </summary>
        protected CfnApplication(DeputyProps props): base(props)
        {
        }
    }
}
