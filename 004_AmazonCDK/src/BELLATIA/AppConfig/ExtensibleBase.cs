/*
 * Non-abstract jsii base class with no members of its own. Both constructors are protected: the
 * ByRefValue one wraps an existing JavaScript-side object, and the DeputyProps one creates a new
 * object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>The base of the AppConfig constructs that take extensions.</summary>
    [JsiiClass(nativeType: typeof(ExtensibleBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensibleBase")]
    public class ExtensibleBase : DeputyBase
    {
        protected ExtensibleBase(ByRefValue reference): base(reference)
        {
        }

        protected ExtensibleBase(DeputyProps props): base(props)
        {
        }
    }
}
