// A plain stand-in for the CAD host, used because these machines have none: a sub-entity only
// tells its owner that it changed.
namespace StandIn {
    using AXDBLib;

    public class SubEntity : AcadSubEntity {
        readonly Entity owner;

        public SubEntity(Entity owner) {
            this.owner = owner;
        }

        public void OnModified() {
            owner.Redrawn = false;
        }
    }

    public class SubDMeshEdge : SubEntity, AcadSubDMeshEdge {
        public SubDMeshEdge(Entity owner) : base(owner) {
        }
    }

    public class SubDMeshFace : SubEntity, AcadSubDMeshFace {
        public SubDMeshFace(Entity owner) : base(owner) {
        }
    }

    public class SubDMeshVertex : SubEntity, AcadSubDMeshVertex {
        public SubDMeshVertex(Entity owner) : base(owner) {
        }
    }

    public class SubEntSolidEdge : SubEntity, AcadSubEntSolidEdge {
        public SubEntSolidEdge(Entity owner) : base(owner) {
        }
    }

    public class SubEntSolidFace : SubEntity, AcadSubEntSolidFace {
        public SubEntSolidFace(Entity owner) : base(owner) {
        }
    }

    public class SubEntSolidNode : SubEntity, AcadSubEntSolidNode {
        public SubEntSolidNode(Entity owner) : base(owner) {
        }
    }

    public class SubEntSolidVertex : SubEntity, AcadSubEntSolidVertex {
        public SubEntSolidVertex(Entity owner) : base(owner) {
        }
    }
}
