using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The PlacementStrategy interface that placement strategies classes must implement.
    /// </summary>
    [JsiiClass(typeof(PlacementStrategy), "bellatia-cdk-lib.bellatia_ecs.PlacementStrategy")]
    public class PlacementStrategy : DeputyBase
    {
        /// <summary>
        /// No public constructor: strategies are obtained only through the static factories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PlacementStrategy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes forward constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PlacementStrategy(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Places tasks on the same instance until the instance resource (such as CPU, memory, or port) is depleted.
        /// </summary>
        /// <param name="resource">the resource to use to pack the task.</param>
        [JsiiMethod(name: "packedBy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.BinPackResource\"}}]")]
        public static PlacementStrategy PackedBy(BinPackResource resource)
        {
            // The BinPackResource value picks which resource is packed; PackedByCpu and
            // PackedByMemory are the fixed variants.
            return InvokeStaticMethod<PlacementStrategy>(typeof(PlacementStrategy), new System.Type[]{typeof(BinPackResource)}, new object[]{resource});
        }

        /// <summary>
        /// Places tasks on the same instance until the CPU is depleted.
        /// </summary>
        [JsiiMethod(name: "packedByCpu", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"}}")]
        public static PlacementStrategy PackedByCpu()
        {
            // No arguments; the method name in the attribute alone picks the JavaScript method.
            return InvokeStaticMethod<PlacementStrategy>(typeof(PlacementStrategy), new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Places tasks on the same instance until the memory is depleted.
        /// </summary>
        [JsiiMethod(name: "packedByMemory", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"}}")]
        public static PlacementStrategy PackedByMemory()
        {
            return InvokeStaticMethod<PlacementStrategy>(typeof(PlacementStrategy), new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Randomly places tasks.
        /// </summary>
        [JsiiMethod(name: "randomly", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"}}")]
        public static PlacementStrategy Randomly()
        {
            // Takes no arguments, so the resulting strategy has no field to configure.
            return InvokeStaticMethod<PlacementStrategy>(typeof(PlacementStrategy), new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Places tasks evenly based on the specified value.
        /// </summary>
        /// <param name="fields">field to apply the placement strategy against.</param>
        [JsiiMethod(name: "spreadAcross", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"}}", parametersJson: "[{\"name\":\"fields\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public static PlacementStrategy SpreadAcross(params string[] fields)
        {
            // The variadic fields go across as one string[]; calling with none sends an empty
            // array.
            return InvokeStaticMethod<PlacementStrategy>(typeof(PlacementStrategy), new System.Type[]{typeof(string[])}, new object[]{fields});
        }

        /// <summary>
        /// Places tasks evenly across all container instances in the cluster.
        /// </summary>
        [JsiiMethod(name: "spreadAcrossInstances", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"}}")]
        public static PlacementStrategy SpreadAcrossInstances()
        {
            return InvokeStaticMethod<PlacementStrategy>(typeof(PlacementStrategy), new System.Type[]{}, new object[]{});
        }

        /// <returns>JSON-encoded tasks placement strategies.</returns>
        [JsiiMethod(name: "toJson", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnService.PlacementStrategyProperty\"},\"kind\":\"array\"}}}")]
        public virtual CfnService.IPlacementStrategyProperty[] ToJson()
        {
            // May yield several entries for one strategy, hence the array return type.
            return InvokeInstanceMethod<CfnService.IPlacementStrategyProperty[]>(new System.Type[]{}, new object[]{});
        }
    }
}
