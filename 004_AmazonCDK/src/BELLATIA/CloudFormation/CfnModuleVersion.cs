/*
 * Exposes the ModuleVersion resource as a CfnResource. The public constructor requires props and
 * forwards scope, id and props through DeputyProps, and the protected constructors cover runtime
 * references and subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A CloudFormation `BELLATIA::CloudFormation::ModuleVersion`.</summary>
    [JsiiClass(nativeType: typeof(CfnModuleVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleVersion", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnModuleVersionProps\"}}]")]
    public class CfnModuleVersion : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFormation::ModuleVersion`.</summary>
        public CfnModuleVersion(Constructs.Construct scope, string id, ICfnModuleVersionProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static so it can run inside the base-constructor call. The argument order follows
        /// parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnModuleVersionProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an existing runtime object rather than creating one.
        /// </summary>
        protected CfnModuleVersion(ByRefValue reference): base(reference)
        {
        }

        protected CfnModuleVersion(DeputyProps props): base(props)
        {
        }
    }
}
