/*
 * Wraps a source location resource as a jsii class. The public constructor forwards scope, id and
 * props to the JavaScript implementation. The protected constructors let the runtime or a subclass
 * attach to an existing object instead.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>A CloudFormation `BELLATIA::MediaTailor::SourceLocation`.</summary>
    [JsiiClass(nativeType: typeof(CfnSourceLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocationProps\"}}]")]
    public partial class CfnSourceLocation : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::MediaTailor::SourceLocation`.</summary>
        public CfnSourceLocation(Constructs.Construct scope, string id, ICfnSourceLocationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static helper because a base-constructor argument must be a single expression. The array
        /// order, scope then id then props, matches parametersJson and must stay in step with it.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnSourceLocationProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnSourceLocation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps instead of the three-argument form.
        /// </summary>
        protected CfnSourceLocation(DeputyProps props): base(props)
        {
        }
    }
}
