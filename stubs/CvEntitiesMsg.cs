// Stand-in for the CvEntitiesMsg library (entity messages), which can't be had here.
// Only the entity classes that WorkflowMsg names, each a plain message with no fields.
namespace CvEntitiesMsg
{
    public class ClientEntity { }
    public class UserEntity { }
    public class WorkflowEntity { }
    public class CommCellEntity { }
    public class SchemaLocationEntity { }
    public class ActivitySetEntity { }
    public class PermissionEntity { }
    public class ActivityEntity { }
    public class SubtaskEntity { }
    public class WorkflowUtilityEntity { }
    public class WorkflowSchemaEntity { }
    public class SmartFolderEntity { }
}
