namespace GitHub.TorleRen.master {
    
    
    public partial class Site_GalvaLio {
    }
}
