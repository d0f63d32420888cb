/*
 * Exposes the ModuleDefaultVersion resource as a CfnResource. Unlike its sibling resources, props
 * is optional, with a default of null. The protected constructors let the runtime wrap an existing
 * reference or let a subclass pass prepared props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A CloudFormation `BELLATIA::CloudFormation::ModuleDefaultVersion`.</summary>
    [JsiiClass(nativeType: typeof(CfnModuleDefaultVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleDefaultVersion", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnModuleDefaultVersionProps\"}}]")]
    public class CfnModuleDefaultVersion : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFormation::ModuleDefaultVersion`.</summary>
        public CfnModuleDefaultVersion(Constructs.Construct scope, string id, ICfnModuleDefaultVersionProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A null props is still placed in the array as the third argument. This matches
        /// parametersJson, which marks props as optional, so the runtime receives three arguments
        /// either way.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnModuleDefaultVersionProps? props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime returns an object that already exists on its side.
        /// </summary>
        protected CfnModuleDefaultVersion(ByRefValue reference): base(reference)
        {
        }

        protected CfnModuleDefaultVersion(DeputyProps props): base(props)
        {
        }
    }
}
