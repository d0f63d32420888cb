using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The PlacementConstraint interface that placement constraints classes must implement.
    /// </summary>
    [JsiiClass(typeof(PlacementConstraint), "bellatia-cdk-lib.bellatia_ecs.PlacementConstraint")]
    public class PlacementConstraint : DeputyBase
    {
        /// <summary>
        /// No public constructor: instances come only from the static factories below or from the
        /// runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PlacementConstraint(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PlacementConstraint(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Place each task on a different instance.
        /// </summary>
        [JsiiMethod(name: "distinctInstances", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"}}")]
        public static PlacementConstraint DistinctInstances()
        {
            // Empty type and argument arrays select the parameterless static method on the
            // JavaScript side.
            return InvokeStaticMethod<PlacementConstraint>(typeof(PlacementConstraint), new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// Place tasks only on instances matching the cluster query language expression.
        /// </summary>
        /// <param name="expressions">the cluster query language expressions to apply to constrain the set of container instances to place tasks on.</param>
        [JsiiMethod(name: "memberOf", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"}}", parametersJson: "[{\"name\":\"expressions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public static PlacementConstraint MemberOf(params string[] expressions)
        {
            // The params array is passed as a single string[] argument to match the variadic
            // parameter; zero expressions give an empty array, not null.
            return InvokeStaticMethod<PlacementConstraint>(typeof(PlacementConstraint), new System.Type[]{typeof(string[])}, new object[]{expressions});
        }

        /// <returns>JSON-encoded tasks placement constraints.</returns>
        [JsiiMethod(name: "toJson", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnService.PlacementConstraintProperty\"},\"kind\":\"array\"}}}")]
        public virtual CfnService.IPlacementConstraintProperty[] ToJson()
        {
            // Returns an array because one constraint object may expand to several entries.
            return InvokeInstanceMethod<CfnService.IPlacementConstraintProperty[]>(new System.Type[]{}, new object[]{});
        }
    }
}
