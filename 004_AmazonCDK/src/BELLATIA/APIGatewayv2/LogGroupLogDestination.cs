using Amazon.CDK;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Publish Access logs to CloudWatch Log Group.</summary>
    [JsiiClass(typeof(LogGroupLogDestination), "bellatia-cdk-lib.bellatia_apigatewayv2.LogGroupLogDestination", "[{\"name\":\"logGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}}]")]
    public class LogGroupLogDestination : DeputyBase, IAccessLogDestination
    {
        /// <summary>
        /// The log group is handed to the runtime as the only constructor argument; the destination
        /// keeps no managed copy of it.
        /// </summary>
        public LogGroupLogDestination(ILogGroup logGroup) : base(_MakeDeputyProps(logGroup))
        {
        }

        /// <summary>
        /// Packs constructor arguments in the order the class attribute declares them, so changing
        /// the order breaks the mapping to the runtime constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(ILogGroup logGroup)
        {
            // A single-element array matches the one declared constructor parameter, logGroup.
            return new DeputyBase.DeputyProps(new object?[]{logGroup});
        }

        /// <summary>Constructs a new instance of the <see cref="LogGroupLogDestination"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LogGroupLogDestination(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="LogGroupLogDestination"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LogGroupLogDestination(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Callback that is invoked by API Gateway when the destination is being bound to a stage.</summary>
        /// <param name="stage">-</param>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.AccessLogDestinationConfig\"}}", "[{\"name\":\"_stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IStage\"}}]")]
        public virtual IAccessLogDestinationConfig Bind(IStage stage)
        {
            // The parameter type array must match the declared signature, so the runtime resolves
            // the "bind" method with one IStage argument.
            return InvokeInstanceMethod<IAccessLogDestinationConfig>(new System.Type[]{typeof(IStage)}, new object?[]{stage});
        }
    }
}
