/*
 * Wraps a JavaScript-side CloudFormation resource of type BELLATIA::SMSVOICE::Pool. The public
 * constructor forwards scope, id and props to the runtime, which creates the JavaScript object.
 * The protected constructors serve the runtime, which wraps existing references, and any derived
 * classes. The three nested interfaces name the pool's structured property types; they declare no
 * members, so their proxies only carry references.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>A CloudFormation <c>BELLATIA::SMSVOICE::Pool</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnPool), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.CfnPoolProps\"}}]")]
    public class CfnPool : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::SMSVOICE::Pool`.</summary>
        public CfnPool(Constructs.Construct scope, string id, ICfnPoolProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is needed because a base-constructor call takes a single expression, and
        /// this one packs the three arguments into the form the runtime expects.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnPoolProps props)
        {
            // The array order must follow parametersJson on the class attribute: scope first, then
            // id, then props. The runtime passes the arguments to the JavaScript constructor by
            // position.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when an existing JavaScript pool object is handed to .NET, so no new resource is
        /// created.
        /// </summary>
        protected CfnPool(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes pass their own constructor arguments to the runtime.
        /// </summary>
        protected CfnPool(DeputyProps props): base(props)
        {
        }

        /// <summary>The MandatoryKeywordsProperty of a <c>CfnPool</c>.</summary>
        [JsiiInterface(nativeType: typeof(IMandatoryKeywordsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool.MandatoryKeywordsProperty")]
        public interface IMandatoryKeywordsProperty
        {
            /// <summary>The MandatoryKeywordsProperty of a <c>CfnPool</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IMandatoryKeywordsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool.MandatoryKeywordsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SMSVOICE.CfnPool.IMandatoryKeywordsProperty
            {
                /// <summary>
                /// This interface has no members, so the proxy holds nothing but the reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The OptionalKeywordProperty of a <c>CfnPool</c>.</summary>
        [JsiiInterface(nativeType: typeof(IOptionalKeywordProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool.OptionalKeywordProperty")]
        public interface IOptionalKeywordProperty
        {
            /// <summary>The OptionalKeywordProperty of a <c>CfnPool</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IOptionalKeywordProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool.OptionalKeywordProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SMSVOICE.CfnPool.IOptionalKeywordProperty
            {
                /// <summary>
                /// Like the other nested proxies, this only wraps a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The TwoWayProperty of a <c>CfnPool</c>.</summary>
        [JsiiInterface(nativeType: typeof(ITwoWayProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool.TwoWayProperty")]
        public interface ITwoWayProperty
        {
            /// <summary>The TwoWayProperty of a <c>CfnPool</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITwoWayProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnPool.TwoWayProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SMSVOICE.CfnPool.ITwoWayProperty
            {
                /// <summary>
                /// The runtime creates this proxy when a two-way value typed as this interface
                /// comes back from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
