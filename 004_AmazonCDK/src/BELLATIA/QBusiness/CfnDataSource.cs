/*
 * Declares the data source resource construct, whose nested property types come from the other
 * parts of this partial class; the public constructor forwards scope, id and props as DeputyProps
 * to the CfnResource base, and the protected constructors serve the jsii runtime with an existing
 * reference or subclasses with ready props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>A CloudFormation `BELLATIA::QBusiness::DataSource`.</summary>
    [JsiiClass(nativeType: typeof(CfnDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSourceProps\"}}]")]
    public partial class CfnDataSource : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::QBusiness::DataSource`.</summary>
        public CfnDataSource(Constructs.Construct scope, string id, ICfnDataSourceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDataSourceProps props)
        {
            // Position matters: the array matches the parametersJson order.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnDataSource(ByRefValue reference): base(reference)
        {
        }

        protected CfnDataSource(DeputyProps props): base(props)
        {
        }
    }
}
