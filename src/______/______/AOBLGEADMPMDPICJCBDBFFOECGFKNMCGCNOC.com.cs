// The names under which the event providers reach this sink helper's fields (the pieces of the providers were
// renamed separately): each is the same field.
namespace AOBLGEADMPMDPICJCBDBFFOECGFKNMCGCNOC
{
    public sealed partial class ChartEventSink
    {
        public ref MLJDKFCMOIBCDAPCHKBNEGIPAHEELNBFGMNG m_ActivateDelegate => ref ActivateHandler;
        public ref KIBOIBBFPGEFLGLBAPHKFJLFBFMIGOOJCFKM m_BeforeDoubleClickDelegate => ref BeforeDoubleClickHandler;
        public ref KKMGABAMGLNMCABHJGOEMDAAIMHADOGBKPDA m_BeforeRightClickDelegate => ref BeforeRightClickHandler;
        public ref HHKOMNMNPBNDFINHPKOMAHPJEBLKABDFBLHF m_CalculateDelegate => ref CalculateHandler;
        public ref HFCLHBLGNHLMMMLMJOJNNEGKIGLADGCMJPNH m_DeactivateDelegate => ref DeactivateHandler;
        public ref JKKAADDKAEFHHOCEDOHJOEIIIOKIFLONKHAA m_DragOverDelegate => ref DragOverHandler;
        public ref HBOPCDNMENGNFDDCLEIMJDFOBIPKAOKGFJNP m_DragPlotDelegate => ref DragPlotHandler;
        public ref HMBGBBHHMMMJNGDDGMEPFFLLCNKJKAANLBJP m_MouseDownDelegate => ref MouseDownHandler;
        public ref JNCLNAGMKMEECLCALAJFGGNMMHKNNIPDDONP m_MouseMoveDelegate => ref MouseMoveHandler;
        public ref DMBAANPPEMHMBFLKOPDJOGMOHKAFDIGHNCOL m_MouseUpDelegate => ref MouseUpHandler;
        public ref FIGEHDGGGEOGKPJJKFNLAJICJEMOOCDBPOFO m_ResizeDelegate => ref ResizeHandler;
        public ref AHGLCDKGKIPBHGINCDJDKJALENJNAAEDFDBJ m_SelectDelegate => ref SelectHandler;
        public ref JDOFAGAIGFIFFKADIIPMMBIELILCOPDGPLKG m_SeriesChangeDelegate => ref SeriesChangeHandler;
    }
}
