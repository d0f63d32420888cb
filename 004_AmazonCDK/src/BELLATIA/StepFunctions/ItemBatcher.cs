using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A newer service pattern for Map/Distributed Map States.</summary>
    [JsiiClass(nativeType: typeof(ItemBatcher), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcher", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcherProps\"}}]")]
    public class ItemBatcher : DeputyBase
    {
        /// <param name="props">-</param>
        public ItemBatcher(IItemBatcherProps props): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>
        /// Wraps the constructor arguments in the order the JavaScript constructor declares them,
        /// so props must stay first.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static DeputyProps _MakeDeputyProps(IItemBatcherProps props) => new DeputyProps(new object[]{props});

        /// <summary>
        /// Used when the runtime hands back an object that already exists; it is hidden from
        /// editors because user code should not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ItemBatcher(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass arguments straight to the JavaScript constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ItemBatcher(DeputyProps props): base(props)
        {
        }

        /// <summary>Consumed by the StateGraph to render the JSON for the Distributed Map State The Distributed Map State uses this JSON as the value of the ItemBatcher field, which defines how to batch items.</summary>
        [JsiiMethod(name: "render", returnsJson: "{\"type\":{\"primitive\":\"any\"}}")]
        public virtual object Render()
        {
            // The empty type and argument arrays match the render method, which takes no
            // parameters; the result is untyped JSON.
            return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
        }

        /// <summary>Validates the ItemBatcher.</summary>
        [JsiiMethod(name: "validateItemBatcher", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        public virtual string[] ValidateItemBatcher()
        {
            // Returns the validation errors found on the JavaScript side; an empty array means
            // none were found.
            return InvokeInstanceMethod<string[]>(new System.Type[]{}, new object[]{});
        }
    }
}
