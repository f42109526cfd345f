// Stand-in for EpilogLib, the job library the program reads engraving jobs from. No package
// registry serves it: this holds the job fields the job list page reads, decoded from the
// machine's job report (5,1) as the README lays it out.
using System.Text;

namespace EpilogLib
{
    public enum JobRes { DPI50, DPI75, DPI100, DPI150, DPI200, DPI250, DPI300, DPI400, DPI500, DPI600, DPI800, DPI1000, DPI1200 }

    public enum LaserType { CO2, Fiber }

    public class JobNet
    {
        public string jobName;
        public int runTime;
        public int jobRSpd;
        public int jobRPwr;
        public int jobRFreq;
        public int jobVSpd;
        public int jobVPwr;
        public int jobFreq;
        public bool withVectorGrid;
        public int autoFocusThick;
        public int rotaryDiameter;
        public JobRes curRes;
        public int areaWidth;
        public int areaHeight;
        public int jobCopies;
        public LaserType jobLaserType;
        public bool isCenterToCenter;
        public bool isColorMapping;
        public bool isStamp3D;
        public bool isSlowCutting;
        public bool isPwrCmp;

        // -1 until the job list page works them out on first display.
        public int jobResNumb = -1;
        public double jobWidthDbl = -1;
        public double jobHeightDbl = -1;
        public double jobWidthDblCM = -1;
        public double jobHeightDblCM = -1;

        private readonly byte flags;
        private readonly byte options;
        private readonly int rotaryType;

        /// <summary>
        /// Decodes a job report; two-byte numbers come high byte first.
        /// </summary>
        public JobNet(byte[] report)
        {
            jobRSpd = report[5];
            jobRPwr = report[6];
            jobVSpd = report[7];
            jobVPwr = report[8];
            jobFreq = Word(report, 9);
            flags = report[11];
            withVectorGrid = (flags & 0x04) != 0;
            autoFocusThick = Word(report, 12);
            jobRFreq = Word(report, 16);
            rotaryDiameter = Word(report, 18);
            curRes = (JobRes)report[20];
            areaWidth = Word(report, 21);
            areaHeight = Word(report, 23);
            jobCopies = report[25];
            jobLaserType = (LaserType)report[26];
            options = report[27];
            isCenterToCenter = (options & 0x01) != 0;
            isColorMapping = (options & 0x02) != 0;
            isStamp3D = (options & 0x08) != 0;
            isSlowCutting = (options & 0x10) != 0;
            isPwrCmp = (options & 0x20) != 0;
            rotaryType = report[28];
            runTime = Word(report, 29);
            int end = 32;
            while (end < report.Length && report[end] != 0)
                end++;
            jobName = Encoding.ASCII.GetString(report, 32, end - 32);
        }

        public bool isAutoFocus()
        {
            return (flags & 0x02) != 0;
        }

        public bool isBottomUp()
        {
            return (options & 0x04) != 0;
        }

        public bool isRotaryEnabled()
        {
            return (options & 0x40) != 0;
        }

        public int getRotaryType()
        {
            return rotaryType;
        }

        private static int Word(byte[] report, int at)
        {
            return (report[at] << 8) | report[at + 1];
        }
    }
}
