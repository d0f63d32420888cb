/*
 * Abstract jsii base for elements of a CloudFormation stack, derived from Construct. Subclasses
 * construct through the protected constructors. When the JavaScript side returns an element whose
 * concrete .NET class is not known, the runtime wraps it in the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK
{
    /// <summary>An element of a CloudFormation stack.</summary>
    [JsiiClass(nativeType: typeof(CfnElement), fullyQualifiedName: "bellatia-cdk-lib.CfnElement", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
    public abstract class CfnElement : Constructs.Construct
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these constructors from IDE completion. They stay callable
        /// by subclasses and by the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnElement(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnElement(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// An abstract class cannot be instantiated, so this sealed subclass gives the runtime
        /// something concrete to create around a ByRefValue.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(CfnElement), fullyQualifiedName: "bellatia-cdk-lib.CfnElement")]
        internal sealed class _Proxy : CfnElement
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
