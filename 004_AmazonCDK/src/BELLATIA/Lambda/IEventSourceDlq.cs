/*
 * Defines a dead-letter target for an event source mapping: its Bind takes the mapping and its
 * handler function and returns a destination configuration. The nested proxy wraps an object held
 * by the jsii JavaScript runtime and forwards each Bind call to that object, so the result is
 * computed there rather than in C#.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IEventSourceDlq), "bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq")]
    public interface IEventSourceDlq
    {
        /// <remarks>
        /// Returns a destination configuration for the DLQ.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig\"}}", "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        IDlqDestinationConfig Bind(IEventSourceMapping target, IFunction targetHandler);

        /// <summary>
        /// This attribute ties the jsii type name to this proxy class, so objects of that type
        /// coming from the runtime can be exposed as IEventSourceDlq.
        /// </summary>
        [JsiiTypeProxy(typeof(IEventSourceDlq), "bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq")]
        internal sealed class _Proxy : DeputyBase, IEventSourceDlq
        {
            /// <summary>
            /// The ByRefValue is the handle to the runtime object, kept by DeputyBase for later
            /// calls.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Returns a destination configuration for the DLQ.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DlqDestinationConfig\"}}", "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping\"}},{\"name\":\"targetHandler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
            public IDlqDestinationConfig Bind(IEventSourceMapping target, IFunction targetHandler)
            {
                // The declared parameter types are passed alongside the argument values so the
                // runtime call lines up with the two-parameter bind signature.
                return InvokeInstanceMethod<IDlqDestinationConfig>(new System.Type?[]{ typeof(IEventSourceMapping), typeof(IFunction) }, new object?[]{ target, targetHandler });
            }
        }
    }
}
