/*
 * Declares the data accessor resource construct: the public constructor packs scope, id and props
 * into DeputyProps so the CfnResource base can create the matching object through the jsii
 * runtime, while the protected constructors accept either a reference to an existing object or
 * props already prepared, as the runtime and subclasses need.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation `BELLATIA::QBusiness::DataAccessor`.</summary>
    [JsiiClass(nativeType: typeof(CfnDataAccessor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessorProps\"}}]")]
    public partial class CfnDataAccessor : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::QBusiness::DataAccessor`.</summary>
        public CfnDataAccessor(Constructs.Construct scope, string id, ICfnDataAccessorProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDataAccessorProps props)
        {
            // Argument order follows parametersJson: scope, id, props.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnDataAccessor(ByRefValue reference): base(reference)
        {
        }

        protected CfnDataAccessor(DeputyProps props): base(props)
        {
        }
    }
}
