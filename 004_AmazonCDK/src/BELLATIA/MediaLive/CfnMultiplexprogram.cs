/*
 * Defines the multiplex program resource as a .NET class whose construction is forwarded through
 * jsii to the JavaScript library, which creates the actual construct under the given scope.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A CloudFormation `BELLATIA::MediaLive::Multiplexprogram`.</summary>
    [JsiiClass(nativeType: typeof(CfnMultiplexprogram), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogram", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_medialive.CfnMultiplexprogramProps\"}}]")]
    public partial class CfnMultiplexprogram : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::MediaLive::Multiplexprogram`.</summary>
        public CfnMultiplexprogram(Constructs.Construct scope, string id, ICfnMultiplexprogramProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Runs before the base constructor, because the base call needs the arguments already
        /// packed.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnMultiplexprogramProps? props = null)
        {
            // Order must match parametersJson on the class attribute: scope, id, then props. Props
            // may be null because that attribute marks it optional.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists rather than creating a new one.
        /// </summary>
        protected CfnMultiplexprogram(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own packed constructor arguments to the base class.
        /// </summary>
        protected CfnMultiplexprogram(DeputyProps props): base(props)
        {
        }
    }
}
