/*
 * Defines the construct class for the CodeCommit repository resource and its nested code property
 * types. The public constructor packs scope, id and props into DeputyProps through a static
 * helper. The two protected constructors let the runtime wrap an existing object or let subclasses
 * pass their own arguments.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>The `BELLATIA::CodeCommit::Repository` resource creates a CodeCommit repository.</summary>
    [JsiiClass(nativeType: typeof(CfnRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepositoryProps\"}}]")]
    public class CfnRepository : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodeCommit::Repository`.</summary>
        public CfnRepository(Constructs.Construct scope, string id, ICfnRepositoryProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before any instance exists; the
        /// array order scope, id, props matches the parameter list declared in JsiiClass.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRepositoryProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps a reference to an object that already lives in the runtime instead of creating a
        /// new one.
        /// </summary>
        protected CfnRepository(ByRefValue reference): base(reference)
        {
        }

        protected CfnRepository(DeputyProps props): base(props)
        {
        }

        [JsiiInterface(nativeType: typeof(ICodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty")]
        public interface ICodeProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ICodeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// By-value form of CodeProperty; it declares no members of its own.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty")]
        public class CodeProperty : Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty
        {
        }
    }
}
