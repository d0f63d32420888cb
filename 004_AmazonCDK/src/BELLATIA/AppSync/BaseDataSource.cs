/*
 * Wraps the common data source construct from the JavaScript library, as a plain Construct that
 * can be referenced from C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A data source of a GraphQL API.</summary>
    [JsiiClass(nativeType: typeof(BaseDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BaseDataSource")]
    public class BaseDataSource : Constructs.Construct
    {
        /// <summary>
        /// Attaches to an existing JavaScript object.
        /// </summary>
        protected BaseDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected BaseDataSource(DeputyProps props): base(props)
        {
        }
    }
}
