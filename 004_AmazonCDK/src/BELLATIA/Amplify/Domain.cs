/*
 * Defines a custom domain resource of an Amplify app that can be created only through its
 * protected constructors, either by wrapping a runtime reference or, in a subclass, by creating a
 * new runtime object from props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A custom domain of an Amplify app.</summary>
    [JsiiClass(nativeType: typeof(Domain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.Domain")]
    public class Domain : Amazon.CDK.Resource
    {
        /// <summary>
        /// Used when the runtime returns an existing domain object.
        /// </summary>
        protected Domain(ByRefValue reference): base(reference)
        {
        }

        protected Domain(DeputyProps props): base(props)
        {
        }
    }
}
