/*
 * Proxy for the host's TagManager with no members; only a subclass or an existing host object
 * gives one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Sets and removes the tags of a resource.</summary>
    [JsiiClass(nativeType: typeof(TagManager), fullyQualifiedName: "bellatia-cdk-lib.TagManager")]
    public class TagManager : DeputyBase
    {
        protected TagManager(ByRefValue reference): base(reference)
        {
        }

        protected TagManager(DeputyProps props): base(props)
        {
        }
    }
}
